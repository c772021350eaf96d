namespace SOMSightModels
{
    /// <summary>
    /// A user's answer to an assessment question, in the temp tables.
    /// </summary>
    public class NS_TblAnswerXAssessmentTemp
    {
    }
}
