namespace SOMSightModels
{
    /// <summary>
    /// A user in the temporary users table.
    /// </summary>
    public class NS_TblUsersTemp
    {
    }
}
