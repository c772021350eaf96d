namespace SOMSightModels.Translator
{
    /// <summary>
    /// The filter for translation record listings.
    /// </summary>
    public class FilterTranslatorDTO
    {
    }
}
