namespace SOMSightModels
{
    /// <summary>
    /// A country.
    /// </summary>
    public class NS_TblCountry
    {
    }
}
