namespace SOMSightModels
{
    /// <summary>
    /// An assessment question.
    /// </summary>
    public class NS_TblAssessmentQuestion
    {
    }
}
