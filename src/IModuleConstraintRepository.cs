/*
 * Extends the generic repository for module constraints with tenant-scoped queries, by module and
 * zone or by module alone; the module-only query returns a List.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IModuleConstraintRepository : IRepository<NS_tblModuleConstraint>
    {
        Task<IEnumerable<NS_tblModuleConstraint>> GetByModuleAndZoneIDAndTenantIdAsync(int pModuleID, int pZoneID, Guid pTenantId);
        Task<List<NS_tblModuleConstraint>> GetByModuleIDAndTenantIdAsync(int pModuleID, Guid pTenantId);
    }
}
