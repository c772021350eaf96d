namespace SOMSightModels
{
    /// <summary>
    /// An industry.
    /// </summary>
    public class NS_tblIndustry
    {
    }
}
