namespace SOMSightModels.Translator
{
    /// <summary>
    /// A translation entry of a language.
    /// </summary>
    public class TranslatorLanguageDTO
    {
    }
}
