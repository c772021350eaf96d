/*
 * Declares a single async read that returns all social listening script records for one tenant.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ISocialListeningRepository
    {
        Task<IEnumerable<NS_TblScriptsSocialListening>> GetAllScriptsByTenantIdAsync(Guid pTenantId);
    }
}
