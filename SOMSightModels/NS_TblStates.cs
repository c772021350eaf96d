namespace SOMSightModels
{
    /// <summary>
    /// A state.
    /// </summary>
    public class NS_TblStates
    {
    }
}
