namespace SOMSightModels.Users
{
    /// <summary>
    /// A user.
    /// </summary>
    public class User
    {
    }
}
