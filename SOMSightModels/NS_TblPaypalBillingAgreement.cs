namespace SOMSightModels
{
    /// <summary>
    /// A billing agreement for recurring payments.
    /// </summary>
    public class NS_TblPaypalBillingAgreement
    {
    }
}
