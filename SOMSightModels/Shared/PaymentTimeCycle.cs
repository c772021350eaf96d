namespace SOMSightModels.Shared
{
    /// <summary>
    /// The payment time cycle of a plan.
    /// </summary>
    public enum PaymentTimeCycle
    {
    }
}
