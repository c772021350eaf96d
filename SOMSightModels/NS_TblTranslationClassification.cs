namespace SOMSightModels
{
    /// <summary>
    /// A translation classification.
    /// </summary>
    public class NS_TblTranslationClassification
    {
    }
}
