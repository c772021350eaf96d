/*
 * Declares the store for NS_TblSOMSightPlanModularity rows on top of the generic IRepository of
 * that entity. Reads are scoped by tenant id, and some also by plan id. One tenant read has both a
 * synchronous and an async form. Inserts take a batch, and deletes remove by tenant or by tenant
 * plus offered module id.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ISOMSightPlanModularityRepository: IRepository<NS_TblSOMSightPlanModularity>
    {
        /// <summary>
        /// Filters by both the tenant and one plan id.
        /// </summary>
        Task<IEnumerable<NS_TblSOMSightPlanModularity>> GetSOMSightPlanModularityConstraintsByTenantIdAndSOMSightPlanIdAsync(Guid pTenantId, int pSOMSightPlanId);
        Task<IEnumerable<NS_TblSOMSightPlanModularity>> GetSOMSightPlanModularitiesByTenantIdAsync(Guid pTenantId);
        IEnumerable<NS_TblSOMSightPlanModularity> GetSOMSightPlanModularitiesByTenantId(Guid pTenantId);
        Task<IEnumerable<NS_TblSOMSightPlanModularity>> GetSOMSightPlanModularitiesByTenantAndPlan(Guid pTenantId, int pPlanId);
        /// <summary>
        /// Takes only the tenant id; no plan id is passed, so any narrowing beyond the tenant is
        /// left to the implementation.
        /// </summary>
        Task<IEnumerable<NS_TblSOMSightPlanModularity>> GetAllSOMSightPlanModularityConstraintsByTenantIdAndSOMSightPlanIdAsync(Guid pTenantId);
        Task InsertSOMSightPlanModularityAsync(IEnumerable<NS_TblSOMSightPlanModularity> pSOMSightPlanModularity);
        /// <summary>
        /// Deletion scoped to the whole tenant, as opposed to the next member, which also narrows
        /// by offered module id.
        /// </summary>
        Task DeleteSOMSightPlanModulariByTenantIdyAsync(Guid pTenantId);
        Task DeleteSOMSightPlanModulariByTenantIdyAndOferedModuleIdAsync(Guid pTenantId, int pOferedModuleId);
    }
}
