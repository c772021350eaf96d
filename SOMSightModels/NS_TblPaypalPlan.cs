namespace SOMSightModels
{
    /// <summary>
    /// A billing plan mapped to a plan.
    /// </summary>
    public class NS_TblPaypalPlan
    {
    }
}
