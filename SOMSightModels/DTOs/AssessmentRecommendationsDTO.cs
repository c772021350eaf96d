namespace SOMSightModels.DTOs
{
    /// <summary>
    /// The scored recommendations of an assessment.
    /// </summary>
    public class AssessmentRecommendationsDTO
    {
    }
}
