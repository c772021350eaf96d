namespace SOMSightModels
{
    /// <summary>
    /// The order of a module.
    /// </summary>
    public class NS_tblModuleOrder
    {
    }
}
