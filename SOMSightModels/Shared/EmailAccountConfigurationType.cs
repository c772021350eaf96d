namespace SOMSightModels.Shared
{
    /// <summary>
    /// The type of an e-mail account configuration.
    /// </summary>
    public enum EmailAccountConfigurationType
    {
    }
}
