/*
 * Declares read access to industries, a paged IndustryInsightsAdminDTO list, and an int count call
 * for the same assessments.
 */
using SOMSightModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IIndustryInsightsRepository
    {
        Task<IEnumerable<NS_tblIndustry>> GetAllIndustriesAsync();
        Task<NS_tblIndustry> GetIndustryByIdAsync(int Id);
        Task<IEnumerable<IndustryInsightsAdminDTO>> GetAllIndustryInsightsAssessmentsAsync(int pPageNumber, int pPageSize);
        Task<int> GetNumbreAllIndustryInsightsAssessmentsAsync();
    }
}
