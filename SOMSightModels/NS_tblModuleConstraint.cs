namespace SOMSightModels
{
    /// <summary>
    /// A constraint on a module.
    /// </summary>
    public class NS_tblModuleConstraint
    {
    }
}
