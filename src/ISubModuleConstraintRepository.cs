/*
 * Declares submodule constraint lookups on top of the generic IRepository of that entity. Every
 * query is scoped by module id and tenant id.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ISubModuleConstraintRepository: IRepository<NS_tblSubmoduleConstraint>
    {
        /// <summary>
        /// Narrows further by zone id.
        /// </summary>
        Task<IEnumerable<NS_tblSubmoduleConstraint>> GetByModuleAndZoneIDAndTenantIdAsync(int pModuleID, int pZoneID, Guid pTenantId);
        /// <summary>
        /// Returns a concrete List rather than an IEnumerable, so callers can index and mutate the
        /// result.
        /// </summary>
        Task<List<NS_tblSubmoduleConstraint>> GetByModuleIDAndTenantIdAsync(int pModuleID, Guid pTenantId);
    }
}
