namespace SOMSightModels.Translator
{
    /// <summary>
    /// The summary of a translation import.
    /// </summary>
    public class SummaryImportTranslator
    {
    }
}
