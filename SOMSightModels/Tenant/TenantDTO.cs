namespace SOMSightModels.Tenant
{
    /// <summary>
    /// A tenant as passed between layers.
    /// </summary>
    public class TenantDTO
    {
    }
}
