namespace SOMSightModels
{
    /// <summary>
    /// A preloaded digital transformation record.
    /// </summary>
    public class NS_TblDigitalTransformationPreLoaded
    {
    }
}
