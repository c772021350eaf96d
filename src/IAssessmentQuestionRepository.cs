/*
 * Declares data access for assessment questions, their options, users' answers and
 * recommendations. Answer operations are keyed by a user Guid plus assessment type, version and
 * mode. The same four values, in a different order, go into the awaitable scoring call, which also
 * takes a recommendation list of the type GetAssessmentRecommendationsAsync returns and yields an
 * AssessmentRecommendationsDTO. The remaining members serve question administration: paged listing
 * with a filter entity, counting, creation and update along with option, advanced-question and
 * recommendation lists, deletion and single lookups.
 */
using SOMSightModels;
using SOMSightModels.DTOs;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IAssessmentQuestionRepository
    {
        Task<IEnumerable<NS_TblAssessmentQuestion>> GetAssessmentQuestionsAsync(int pAssessmentTypeId);
        Task<IEnumerable<NS_TblAssessmentQuestion>> GetAssessmentAdvancedQuestionsAsync(int pAssessmentTypeId);
        /// <summary>
        /// Answers are scoped by user and by the type, version and mode of one assessment, and
        /// DeleteAllAnswersXAssessmentAsync takes the same four keys.
        /// </summary>
        Task<IEnumerable<NS_TblAnswerXAssessment>> GetAnswersXAssessmentAsync(Guid pUserId, int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode);
        Task DeleteAllAnswersXAssessmentAsync(Guid pUserId, int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode);
        Task SaveAnswersXAssessmentAsync(IEnumerable<NS_TblAnswerXAssessment> pAnswersXAssessment);
        Task<AssessmentRecommendationsDTO> AssessmentScoringModelAsync(int pAssessmentTypeId, int pAssessmentVersion, int pAssessmentMode, Guid pUserId, IEnumerable<NS_TblRecommendation> pAssessmentRecommendations);
        /// <summary>
        /// Unlike AssessmentScoringModelAsync, this form is synchronous and takes neither a user id
        /// nor a version, only type, mode and the recommendations.
        /// </summary>
        AssessmentRecommendationsDTO AssessmentScoringModelNew( int pAssessmentTypeId, int pAssessmentMode, IEnumerable<NS_TblRecommendation> pAssessmentRecommendations);
        Task<IEnumerable<NS_TblRecommendation>> GetAssessmentRecommendationsAsync();

        Task DeleteAnswersXAssessmentAsync(int pAnswerXAssessmentID);
        /// <summary>
        /// The paging arguments come first, then the assessment type id, then a question entity
        /// used as the filter.
        /// </summary>
        Task<List<NS_TblAssessmentQuestion>> GetAssessmentsQuestions(int _pageNumber, int _pageSize, int pidAssessmentTypeId, NS_TblAssessmentQuestion pFilterModel);
        Task<int> GetAllNumberOfItemsAsync(int pidAssessmentTypeId);
        Task<List<NS_TblAssessmentQuestion>> SearchAdvanceQUestion(string TextIdentifier, int AssessmentTypeId);
        /// <summary>
        /// Creation reports success as a bool and takes the question, its option list and a list of
        /// advanced questions in one call.
        /// </summary>
        Task<bool> CreateAssessmentQuestion(NS_TblAssessmentQuestion objQuestion, List<NS_TblAssessmentQuestionOption> ListObjOptions, List<NS_TblAssessmentQuestion> ListObjAdvance);
        Task<NS_TblAssessmentQuestion> GetAssessmentsQuestionsById(int AssessmentQuestionId);
        List<NS_TblAssessmentQuestionOption> GetOption(int AssessmentQuestionId);
        /// <summary>
        /// Update takes the same lists as creation, plus a recommendation list.
        /// </summary>
        Task<bool> UpdateAssesstmentQuestion(NS_TblAssessmentQuestion objQuestion, List<NS_TblAssessmentQuestionOption> ListObjOptions, List<NS_TblAssessmentQuestion> ListObjAdvance, List<NS_TblRecommendation> ListRecomendation);
        Task<bool> DeleteAssementTQuestion(int Id);
        /// <summary>
        /// The advanced form of creation takes recommendations in place of the list of advanced
        /// questions.
        /// </summary>
        Task<bool> CreateAssessmentQuestionAdvance(NS_TblAssessmentQuestion objQuestion, List<NS_TblAssessmentQuestionOption> ListObjOptions, List<NS_TblRecommendation> ListRecomendation);
        Task<List<NS_TblAssessmentQuestionOption>> SearchAdvanceQUestionOptions(int question);
        NS_TblAssessmentQuestionOption GetAssessmentOption(NS_TblAssessmentQuestionOption Option);
        /// <summary>
        /// Looks up a question by related question id, narrowed by a maturity level passed as a
        /// string.
        /// </summary>
        Task<NS_TblAssessmentQuestion> GetAssessmentsQuestionsByRelatedQuestionId(int id, string maturityLevel);
    }
}
