namespace SOMSightModels
{
    /// <summary>
    /// A support ticket.
    /// </summary>
    public class NS_TblSupportTickets
    {
    }
}
