/*
 * Extends the generic repository with reading a tenant's module order rows and saving a set of
 * them for that tenant in one call.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IModuleOrderRepository : IRepository<NS_tblModuleOrder>
    {
        Task<IEnumerable<NS_tblModuleOrder>> GetAllByTenantIdAsync(Guid pTenantId);
        Task SaveModuleOrderByTenantIdAsync(Guid pTenantId, IEnumerable<NS_tblModuleOrder> pModuleOrder);
    }
}
