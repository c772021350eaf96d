namespace SOMSightModels.Payment
{
    /// <summary>
    /// The price of a plan for a range and payment time cycle.
    /// </summary>
    public class NS_TblRangePriceByPlan
    {
    }
}
