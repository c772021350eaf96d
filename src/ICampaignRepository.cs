/*
 * Declares storage for tenant-scoped campaigns. Campaigns are looked up by id, by Guid, by CRM
 * Guid or as the tenant default. The interface also offers predicate-filtered paging with a
 * matching count, and basic writes.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ICampaignRepository
    {
        void InsertCampaign(NS_TblCampaign newCampaign);
        Task UpdateCampaignAsync(NS_TblCampaign Campaign);
        void DeleteCampaign(int IdCampaign);
        Task<NS_TblCampaign> GetCampaignByIdAsync(System.Int32 IdCampaign);
        Task<NS_TblCampaign> GetCampaignByGuidAsync(System.Guid Guid, Guid TenantId);
        Task<NS_TblCampaign> GetCampaignByGuidCRMAsync(Guid pCRMCampaignId, Guid pTenantId);
        Task<NS_TblCampaign> GetDefaultCampaignByTenantAsync(Guid pTenantId);
        /// <summary>
        /// The predicate is an expression tree, which a query provider can translate instead of
        /// running it in memory. GetAllNumberOfItemsAsync takes the same predicate type, so the
        /// page and the count can share one filter.
        /// </summary>
        Task<IEnumerable<NS_TblCampaign>> GetAllCampaignsAsync(Expression<Func<NS_TblCampaign, bool>> predicate, int pPageNumber, int pPageSize);
        Task<IEnumerable<NS_TblCampaign>> GetAllCampaignsAsync();
        IEnumerable<NS_TblCampaign> GetAllCampaigns();
        Task<IEnumerable<NS_TblCampaign>> GetAllCampaignsByTenantIdAsync(Guid pTenantId);
        Task<int> GetAllNumberOfItemsAsync(Expression<Func<NS_TblCampaign, bool>> predicate);
        Task<bool> ExistsDefaultCampaingByTenantIdAsync(Guid pTenantId);
        /// <summary>
        /// Returns an int rather than a bool, unlike ExistsDefaultCampaingByTenantIdAsync.
        /// </summary>
        Task<int> ExistCampaignByGuid(System.Guid pCampaingGuid, Guid pTenantId);
        Guid GetCRMIdByCampaignId(System.Int32 pCampaignId);

    }
}
