namespace SOMSightModels
{
    /// <summary>
    /// An offered module.
    /// </summary>
    public class NS_TblSOMSightOfferedModule
    {
    }
}
