/*
 * Declares storage for per-user assessment summaries, each located by user, assessment type,
 * version and mode. Summaries move between finished and draft states and carry a global maturity
 * level string, next-steps text and a related basic assessment version. Their recommendations can
 * be confirmed or unconfirmed. Several operations come in pairs with the same parameters, one
 * returning a Task and one blocking. Message is exposed read-only.
 */
using SOMSightModels;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IAssessmentSummaryRepository
    {
        string Message { get; }

        Task<IEnumerable<NS_TblAssessmentSummary>> GetAssessmentsSummaryAsync(Guid pUserId);
        IEnumerable<NS_TblAssessmentSummary> GetAssessmentsSummary(Guid pUserId);
        /// <summary>
        /// The check takes both a tenant Guid and a user Guid along with a list of assessment type
        /// DTOs, and returns a bool.
        /// </summary>
        Task<bool> CheckAssessmentsSummaryAsync(Guid TenantId,Guid pUserId, IEnumerable<NS_TblAssessmentTypeDTO> pAssessmentTypes);
        bool CheckAssessmentsSummary(Guid TenantId, Guid pUserId, IEnumerable<NS_TblAssessmentTypeDTO> pAssessmentTypes);
        /// <summary>
        /// The related basic version defaults to 0 when the caller omits it. The call returns an
        /// NS_TblAssessmentSummary entity rather than an id.
        /// </summary>
        Task<NS_TblAssessmentSummary> AddAssessmentsSummaryVersionAsync(Guid pUSerId, Guid pTenantId, int pAssessmentTypeId, int pAssessmentMode, int pRelatedBasicAssessmentVersion = 0);
        NS_TblAssessmentSummary AddAssessmentsSummaryVersion(Guid pUSerId, Guid pTenantId, int pAssessmentTypeId, int pAssessmentMode, int pRelatedBasicAssessmentVersion = 0);
        Task<NS_TblAssessmentSummary> GetAssessmentsSummaryByIdAsync(int pAssessmentSummaryId);
        Task<NS_TblAssessmentSummary> GetAssessmentsSummaryByTypeIdAndVersionAndModeAsync(Guid pUSerId, int AssessmentTypeId, int pAssessmentVersion, int pAssessmentMode);
        /// <summary>
        /// Finishing needs both the summary id and the full type, version and mode key, plus a
        /// global maturity level string. MarkAssessmentSummaryAsDraftAsync needs only the key.
        /// </summary>
        Task MarkAssessmentSummaryAsFinishedAsync(Guid pUserId, int pAssessmentSummaryId, string pGlobalMaturityLevel, int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode);
        Task MarkAssessmentSummaryAsDraftAsync(Guid pUserId, int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode);
        Task<string> GetAssessmentGlobalMaturityLevelAsync(int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode, Guid pUserId);
        Task AddAssessmentSummariesAsync(IEnumerable<NS_TblAssessmentSummary> pModel);
        Task SaveNextStepsAsync(int pAssessmentSummaryId, string pNextSteps);
        Task UnlockAssessmentAsync(int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode, Guid pUserId);
        Task UpdateRelatedBasicAssessmentVersionAsync(Guid pUSerId, int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode, int pNewRelatedBasicAssessmentVersion);
        void UpdateRelatedBasicAssessmentVersion(Guid pUSerId, int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode, int pNewRelatedBasicAssessmentVersion);
        Task ConfirmAssessmentRecommendationsAsync(Guid pUSerId, int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode);
        Task UnconfirmAssessmentRecommendationsAsync(Guid pUSerId, int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode);
        Task ChangeRecommendationsRouteAsync(Guid pUSerId, int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode);
    }
}
