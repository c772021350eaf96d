namespace SOMSightModels
{
    /// <summary>
    /// A link from a plan to an offered module.
    /// </summary>
    public class NS_TblSOMSightPlanModularity
    {
    }
}
