namespace SOMSightModels
{
    /// <summary>
    /// A module.
    /// </summary>
    public class NS_tblModule
    {
    }
}
