namespace SOMSightModels
{
    /// <summary>
    /// A user's assessment summary, in the temp tables.
    /// </summary>
    public class NS_TblAssessmentSummaryTemp
    {
    }
}
