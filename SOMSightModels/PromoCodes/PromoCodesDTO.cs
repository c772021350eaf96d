namespace SOMSightModels.PromoCodes
{
    /// <summary>
    /// The request to generate promotional codes.
    /// </summary>
    public class PromoCodesDTO
    {
    }
}
