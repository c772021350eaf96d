namespace SOMSightModels
{
    /// <summary>
    /// A promotional code.
    /// </summary>
    public class NS_TblPromoCodes
    {
    }
}
