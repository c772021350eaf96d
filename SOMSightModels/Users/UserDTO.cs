namespace SOMSightModels.Users
{
    /// <summary>
    /// A user as passed between layers.
    /// </summary>
    public class UserDTO
    {
    }
}
