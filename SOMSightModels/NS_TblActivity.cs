namespace SOMSightModels
{
    /// <summary>
    /// An activity record.
    /// </summary>
    public class NS_TblActivity
    {
    }
}
