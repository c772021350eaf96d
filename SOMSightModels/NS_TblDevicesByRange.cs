namespace SOMSightModels
{
    /// <summary>
    /// A device range of a tenant.
    /// </summary>
    public class NS_TblDevicesByRange
    {
    }
}
