namespace SOMSightModels
{
    /// <summary>
    /// A translator language.
    /// </summary>
    public class NS_tblTranslatorLanguage
    {
    }
}
