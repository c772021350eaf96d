namespace SOMSightModels
{
    /// <summary>
    /// A plan a user has taken.
    /// </summary>
    public class NS_TblUserPlan
    {
    }
}
