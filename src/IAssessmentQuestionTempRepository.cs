/*
 * Declares a user-scoped variant of the assessment answer store, built on
 * NS_TblAnswerXAssessmentTemp. Answers are read by user alone and deleted by user and assessment
 * type, with no version or mode. Scoring takes only the type, the user and the recommendations.
 */
using SOMSightModels;
using SOMSightModels.DTOs;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IAssessmentQuestionTempRepository
    {
        IEnumerable<NS_TblAssessmentQuestion> GetAssessmentQuestions(int pAssessmentTypeId);
        Task<IEnumerable<NS_TblAnswerXAssessmentTemp>> GetAnswersXAssessmentAsync(Guid pUserId);
        Task DeleteAllAnswersXAssessmentAsync(Guid pUserId, int pAssessmentTypeId);
        Task SaveAnswersXAssessmentAsync(IEnumerable<NS_TblAnswerXAssessmentTemp> pAnswersXAssessment);
        Task<AssessmentRecommendationsDTO> AssessmentScoringModelAsync(int pAssessmentTypeId, Guid pUserId, IEnumerable<NS_TblRecommendation> pAssessmentRecommendations);
    }
}
