namespace SOMSightModels
{
    /// <summary>
    /// A constraint on a submodule.
    /// </summary>
    public class NS_tblSubmoduleConstraint
    {
    }
}
