namespace SOMSightModels.Users
{
    /// <summary>
    /// A user in the company assessment grid.
    /// </summary>
    public class CompanyUserDTO
    {
    }
}
