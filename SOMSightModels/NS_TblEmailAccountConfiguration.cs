namespace SOMSightModels
{
    /// <summary>
    /// The e-mail account configuration of a tenant.
    /// </summary>
    public class NS_TblEmailAccountConfiguration
    {
    }
}
