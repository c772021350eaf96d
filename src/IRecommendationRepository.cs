/*
 * Declares administration of assessment recommendations. It covers paged listing by assessment
 * type with a filter entity, counting by filter, create, read, update and delete, and lookup by
 * related question and maturity level.
 */
using SOMSightModels;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IRecommendationRepository
    {
        Task<List<NS_TblRecommendation>> GetAssessmentsBasicRecommendations(int _pageNumber, int _pageSize, int pidAssessmentTypeId, NS_TblRecommendation pFilterModel);
        /// <summary>
        /// The count takes only the filter entity, not the assessment type id that the paged
        /// listing uses.
        /// </summary>
        Task<int> GetAllNumberOfItemsAsync(NS_TblRecommendation pFilterModel);
        Task<bool> CreateAssessmentRecommendation(NS_TblRecommendation recommendation);
        Task<NS_TblRecommendation> GetRecommendationById(int assessmentRecommendation);
        Task<bool> UpdateRecommendation(NS_TblRecommendation recommendation);
        Task<bool> DeleteAssementRecommendation(int pId);
        Task<NS_TblRecommendation> GetRecommendation_RelatedQuestion(int id, string maturityLevelId);
    }
}
