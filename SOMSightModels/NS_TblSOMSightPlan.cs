namespace SOMSightModels
{
    /// <summary>
    /// A plan.
    /// </summary>
    public class NS_TblSOMSightPlan
    {
    }
}
