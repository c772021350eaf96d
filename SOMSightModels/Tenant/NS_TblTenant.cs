namespace SOMSightModels.Tenant
{
    /// <summary>
    /// A tenant.
    /// </summary>
    public class NS_TblTenant
    {
    }
}
