/*
 * Declares the store for NS_TblSOMSightOfferedModule records on top of the generic IRepository of
 * that entity. Most members are async and scoped by tenant id or record id. Two members are
 * synchronous: one looks up rows by a module id, and one edits a batch.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ISOMSightOfferedModuleRepository: IRepository<NS_TblSOMSightOfferedModule>
    {
        Task<List<NS_TblSOMSightOfferedModule>> GetAllSOMSightOfferedModuleByTenantIdAsync(Guid pTenantId);
        /// <summary>
        /// Besides the module itself, the caller passes an integer order maximum and a list of plan
        /// ids into the same call.
        /// </summary>
        Task InsertSOMSightOfferedModuleAsync(NS_TblSOMSightOfferedModule pSOMSightOfferedModule, int pSOMSightOfferedModuleOrderMax, List<int> pSOMSightPlanId);
        /// <summary>
        /// Receives the modules to update as a batch, together with the tenant they belong to.
        /// </summary>
        Task UpdateSOMSightOfferedModuleNameTextIdentAsync(IEnumerable<NS_TblSOMSightOfferedModule> plSOMSightOfferedModule, Guid pTenantId);
        Task DeleteSOMSightOfferedModuleByIdAsync(int pIdSOMSightOfferedModule);
        IEnumerable<NS_TblSOMSightOfferedModule> GetOfferedModulesByModule(int IdModule);
        void EditOfferedModule(IEnumerable<NS_TblSOMSightOfferedModule> enumerable);
    }
}
