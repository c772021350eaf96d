namespace SOMSightModels
{
    /// <summary>
    /// A digital transformation record.
    /// </summary>
    public class NS_TblDigitalTransformation
    {
    }
}
