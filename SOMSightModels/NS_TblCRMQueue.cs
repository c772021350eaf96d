namespace SOMSightModels
{
    /// <summary>
    /// A record waiting for CRM sync.
    /// </summary>
    public class NS_TblCRMQueue
    {
    }
}
