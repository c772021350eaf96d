namespace SOMSightModels.Region
{
    /// <summary>
    /// A region.
    /// </summary>
    public class NS_TblRegion
    {
    }
}
