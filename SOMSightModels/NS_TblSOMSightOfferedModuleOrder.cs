namespace SOMSightModels
{
    /// <summary>
    /// The order of an offered module.
    /// </summary>
    public class NS_TblSOMSightOfferedModuleOrder
    {
    }
}
