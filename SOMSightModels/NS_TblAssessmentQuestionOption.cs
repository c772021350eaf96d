namespace SOMSightModels
{
    /// <summary>
    /// An option offered for an assessment question.
    /// </summary>
    public class NS_TblAssessmentQuestionOption
    {
    }
}
