/*
 * Declares tenant storage over NS_TblTenant. It covers creation, lookups by subdomain or Guid id
 * (each in a synchronous and an async form), full and paged listing, counting, and updates.
 */
using SOMSightModels.Tenant;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ITenantRepository
    {
        Task CreateAsync(NS_TblTenant pData);
        Task<NS_TblTenant> GetTenantBySubdomainAsync(String pSubsomain);
        NS_TblTenant GetTenantBySubdomain(String pSubsomain);
        Task<IEnumerable<NS_TblTenant>> GetAllAsync();
        /// <summary>
        /// Paged listing filtered by an expression predicate; the count member below accepts the
        /// same predicate type for computing page totals.
        /// </summary>
        Task<IEnumerable<NS_TblTenant>> GetAllAsync(Expression<Func<NS_TblTenant, Boolean>> predicate, int pPageNumber, int pPageSize);
        Task<NS_TblTenant> GetTenantByIdAsync(Guid pTenantId);
        NS_TblTenant GetTenantById(Guid pTenantId);
        /// <summary>
        /// Updates from a TenantDTO rather than the entity, and records the Guid of whoever
        /// performs the update.
        /// </summary>
        Task UpdateTenantAsync(TenantDTO pModel, Guid pUpdateById);
        Task<Int32> GetAllNumberOfItemsAsync(Expression<Func<NS_TblTenant, Boolean>> predicate);
    }
}
