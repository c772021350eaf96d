/*
 * Declares storage for processes. Listing takes an activity id and an assessment summary id, or
 * the summary id alone.
 */
using SOMSightModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IProcessRepository
    {
        /// <summary>
        /// Insertion returns an int, unlike the other writes, which return a bare Task.
        /// </summary>
        Task<int> InsertProcessAsync(NS_TblProcess newProcess);
        Task<IEnumerable<NS_TblProcess>> GetProcessesByActivityAsync(int pActivityId, int pAssessmentSummaryId);
        Task UpdateProcessAsync(NS_TblProcess process);
        Task DeleteProcessAsync(int IdProcess);
        Task<NS_TblProcess> GetProcessByIdAsync(int pId);
        Task<IEnumerable<NS_TblProcess>> GetProcessesByAssesmentSummaryIdAsync(int pAssessmentSummaryId);
    }
}
