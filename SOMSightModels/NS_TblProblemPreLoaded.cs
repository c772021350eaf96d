namespace SOMSightModels
{
    /// <summary>
    /// A preloaded problem record.
    /// </summary>
    public class NS_TblProblemPreLoaded
    {
    }
}
