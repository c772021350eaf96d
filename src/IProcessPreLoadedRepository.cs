/*
 * Declares read access to preloaded process records, selected by industry id.
 */
using SOMSightModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories{
    public interface IProcessPreLoadedRepository
    {
        Task<IEnumerable<NS_TblProcessPreLoaded>> GetAllProccessPreLoadedByIndustryAsync(int IdIndustry);
    }
}
