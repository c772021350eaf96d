namespace SOMSightModels
{
    /// <summary>
    /// A default submodule of a module.
    /// </summary>
    public class NS_tblModuleDefaultSubModule
    {
    }
}
