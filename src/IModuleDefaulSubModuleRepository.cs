/*
 * Extends the generic repository for module default submodules per tenant. It can list all of them
 * for a tenant, read one by module and tenant, and change the default submodule id of a module.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IModuleDefaulSubModuleRepository : IRepository<NS_tblModuleDefaultSubModule>
    {
        Task<IEnumerable<NS_tblModuleDefaultSubModule>> GetAllByTenantIdAsync(Guid pTenantId);
        Task<NS_tblModuleDefaultSubModule> GetByModuleIdAndTenantIdAsync(int pModuleId, Guid pTenantId);
        Task UpdateDefaultSubModuleIdAsync(int pModuleId, int pDefaultSubModuleId, Guid TenantId);
    }
}
