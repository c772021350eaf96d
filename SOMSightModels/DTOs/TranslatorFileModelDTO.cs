namespace SOMSightModels.DTOs
{
    /// <summary>
    /// The translation file model of a language.
    /// </summary>
    public class TranslatorFileModelDTO
    {
    }
}
