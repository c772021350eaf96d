namespace SOMSightModels
{
    /// <summary>
    /// A user's assessment summary.
    /// </summary>
    public class NS_TblAssessmentSummary
    {
    }
}
