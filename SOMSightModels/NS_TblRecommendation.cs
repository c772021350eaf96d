namespace SOMSightModels
{
    /// <summary>
    /// An assessment recommendation.
    /// </summary>
    public class NS_TblRecommendation
    {
    }
}
