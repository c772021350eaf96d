/*
 * Declares storage for assessment types. Types can be read all at once, by page with a filter
 * entity, or singly by name or id. The interface also covers writes and a maturity level list.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IAssessmentTypeRepository
    {
        Task<IEnumerable<NS_TblAssessmentType>> GetAssessmentTypeAsync();
        Task<IEnumerable<NS_TblAssessmentType>> GetAssessmentTypeAsync(int pPage, int pPageSize, NS_TblAssessmentType pFilterModel);
        IEnumerable<NS_TblAssessmentType> GetAssessmentType();
        Task<NS_TblAssessmentType> GetAssessmentTypeByNameAsync(string pAssessmentName);
        Task<NS_TblAssessmentType> GetAssessmentTypeByIdAsync(int id);
        /// <summary>
        /// Adding takes the creating user's Guid and returns an int.
        /// </summary>
        Task<int> AddAssessmentType(NS_TblAssessmentType _AssessmentType, Guid IdUser);
        Task<int> GetAllNumberOfItemsAsync();
        Task<bool> DeleteAssementType(int id);
        Task<NS_TblAssessmentType> GetAssessmentTypeById(int id);
        Task<bool> UpdateAssesstmenType(NS_TblAssessmentType record);
        IEnumerable<NS_TblMaturityLevel> GetAssessmentsMaturityLevels();
    }
}
