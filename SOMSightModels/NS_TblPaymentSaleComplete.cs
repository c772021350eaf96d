namespace SOMSightModels
{
    /// <summary>
    /// A completed subscription sale.
    /// </summary>
    public class NS_TblPaymentSaleComplete
    {
    }
}
