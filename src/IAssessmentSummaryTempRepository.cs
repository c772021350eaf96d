/*
 * Declares the user-scoped counterpart of the assessment summary store, over
 * NS_TblAssessmentSummaryTemp. Here a summary is found by id, or by type and user, without version
 * or mode.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IAssessmentSummaryTempRepository
    {
        string Message { get; }

        Task<IEnumerable<NS_TblAssessmentSummaryTemp>> GetAssessmentsSummaryAsync(Guid pUserId);
        IEnumerable<NS_TblAssessmentSummaryTemp> GetAssessmentsSummary(Guid pUserId);
        Task<bool> CheckAssessmentsSummaryAsync(Guid tenantId ,Guid pUserId, IEnumerable<NS_TblAssessmentTypeDTO> pAssessmentTypes);
        /// <summary>
        /// Unlike the awaitable check, this synchronous form takes no tenant id.
        /// </summary>
        bool CheckAssessmentsSummary(Guid pUserId, IEnumerable<NS_TblAssessmentTypeDTO> pAssessmentTypes);
        Task<NS_TblAssessmentSummaryTemp> GetAssessmentsSummaryByIdAsync(int pAssessmentSummaryId);
        Task<NS_TblAssessmentSummaryTemp> GetAssessmentsSummaryByIdAssessmentTypeAndUserIdAsync(int pAssessmentTypeId, Guid pUserId);
        /// <summary>
        /// Finishing and draft marking here use the summary id, while the maturity level lookup
        /// uses type and user.
        /// </summary>
        Task MarkAssessmentSummaryAsFinishedAsync(Guid pUserId, int pAssessmentSummaryId, string pGlobalMaturityLevel);
        Task MarkAssessmentSummaryAsDraftAsync(Guid pUserId, int pAssessmentSummaryId);
        Task<string> GetAssessmentGlobalMaturityLevelAsync(int pAssessmentTypeId, Guid pUserId);
    }
}
