namespace SOMSightModels
{
    /// <summary>
    /// A social listening script of a tenant.
    /// </summary>
    public class NS_TblScriptsSocialListening
    {
    }
}
