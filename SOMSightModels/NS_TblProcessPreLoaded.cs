namespace SOMSightModels
{
    /// <summary>
    /// A preloaded process record.
    /// </summary>
    public class NS_TblProcessPreLoaded
    {
    }
}
