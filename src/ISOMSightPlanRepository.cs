/*
 * Declares plan lookups and updates. Unlike several sibling interfaces, it does not extend the
 * generic IRepository. Plans are fetched per tenant (the default, all, or the highest), by id, or
 * through a caller-built predicate with paging.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ISOMSightPlanRepository
    {
        Task<NS_TblSOMSightPlan> GetDefaultSOMSightPlanByTenantIdAsync(Guid pTenantId);
        NS_TblSOMSightPlan GetDefaultSOMSightPlanByTenantId(Guid pTenantId);
        Task<List<NS_TblSOMSightPlan>> GetAllSOMSightPlanByTenantIdAsync(Guid pTenantId);
        Task<NS_TblSOMSightPlan> GetHighestPlanByTenant(Guid pTenantId);
        /// <summary>
        /// The predicate is an expression tree, so an implementation can translate it into a query.
        /// Page number and page size select one slice of the matches.
        /// </summary>
        Task<IEnumerable<NS_TblSOMSightPlan>> GetAllSOMSightPlansAsync(Expression<Func<NS_TblSOMSightPlan, bool>> predicate, int pPageNumber, int pPageSize);
        /// <summary>
        /// Updates a batch of plans for one tenant and also receives a free-form source string.
        /// </summary>
        Task UpdateSOMSightPlanAsync(IEnumerable<NS_TblSOMSightPlan> pSOMSightPlan, Guid pTenantId, string source);
        Task<int> InsertSOMSightPlanAsync(NS_TblSOMSightPlan pSOMSightPlan);
        /// <summary>
        /// Counts matches for the same kind of predicate, letting callers compute page totals
        /// alongside the paged read above.
        /// </summary>
        Task<Int32> GetTotalPlansByTenantAsync(Expression<Func<NS_TblSOMSightPlan, bool>> predicate);
        Task<NS_TblSOMSightPlan> GetSOMSightPlanById(int pId);

    }
}
