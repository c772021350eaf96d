/*
 * Declares async creation of support tickets, a synchronous existence check by ticket id string,
 * and an async read of one user's tickets.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SOMSightModels;

namespace ISOMSightRepositories
{
    public interface ISupportTicketRepository
    {
        Task CreateSupportTicketAsync(NS_TblSupportTickets pModel);
        Boolean ExistTicketId(String pTicketId);
        Task<IEnumerable<NS_TblSupportTickets>> GetTicketsByUserAsync(Guid pUserId);
    }
}
