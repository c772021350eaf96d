namespace SOMSightModels
{
    /// <summary>
    /// A process record.
    /// </summary>
    public class NS_TblProcess
    {
    }
}
