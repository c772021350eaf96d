namespace SOMSightModels
{
    /// <summary>
    /// A user's answer to an assessment question.
    /// </summary>
    public class NS_TblAnswerXAssessment
    {
    }
}
