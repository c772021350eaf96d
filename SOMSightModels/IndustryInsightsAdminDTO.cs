namespace SOMSightModels
{
    /// <summary>
    /// Industry insights as the admin pages show them.
    /// </summary>
    public class IndustryInsightsAdminDTO
    {
    }
}
