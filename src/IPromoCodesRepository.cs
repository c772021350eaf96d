/*
 * Declares promotional code handling. Codes are generated from a PromoCodesDTO for a plan, a
 * creator and a tenant. The interface also covers filtered paging and counting, lookup by id or by
 * code, status changes, marking a code in use, and calculating remaining days.
 */
using SOMSightModels;
using SOMSightModels.PromoCodes;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IPromoCodesRepository
    {
        /// <summary>
        /// The interface allows callers to set this string as well as read it, while
        /// GeneratePromoCodes itself returns only a bool.
        /// </summary>
        string ErrorMessage { get; set; }
        bool GeneratePromoCodes(PromoCodesDTO pModel, int pSOMSightPlan, Guid CreatedById, Guid pTenantId);
        Task<IEnumerable<NS_TblPromoCodes>> GetAllPromoCodesAsync(Expression<Func<NS_TblPromoCodes, bool>> predicate, int pPageNumber, int pPageSize);
        Task<int> GetAllNumberOfItemsAsync(Expression<Func<NS_TblPromoCodes, bool>> predicate);

        Task<NS_TblPromoCodes> GetPromoCodeByIdAsync(long pId);
        NS_TblPromoCodes GetPromoCodeById(long pId);
        Task ChangePromotionalCodeStatusByIdAsync(long pId, bool pStatus, Guid pUpdateUserId);
        Task<NS_TblPromoCodes> GetPromotionalCodeByCodeAsync(string pPromotionalCode, Guid pTenantId);
        Task MarkPromotionalCodeInUseAsync(long pPromotionalCodeId, Guid pActivatedById, Guid pAssignedToId);

        /// <summary>
        /// Takes only an end date and returns an int number of days. The awaitable form and the
        /// blocking form share this signature.
        /// </summary>
        Task<int> CalculatePromotionalCodeRemainingDaysAsync(DateTime pEndPromoCodeDate);
        int CalculatePromotionalCodeRemainingDays(DateTime pEndPromoCodeDate);
    }
}
