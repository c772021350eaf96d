namespace SOMSightModels
{
    /// <summary>
    /// A campaign of a tenant.
    /// </summary>
    public class NS_TblCampaign
    {
    }
}
