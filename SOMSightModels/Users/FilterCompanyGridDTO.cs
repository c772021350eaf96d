namespace SOMSightModels.Users
{
    /// <summary>
    /// The filter for the company assessment grid.
    /// </summary>
    public class FilterCompanyGridDTO
    {
    }
}
