namespace SOMSightModels
{
    /// <summary>
    /// A maturity level.
    /// </summary>
    public class NS_TblMaturityLevel
    {
    }
}
