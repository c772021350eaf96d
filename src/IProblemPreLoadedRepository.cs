/*
 * Declares read access to preloaded problem records, selected by the id of a preloaded process.
 */
using SOMSightModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories{
    public interface IProblemPreLoadedRepository
    {
        Task<IEnumerable<NS_TblProblemPreLoaded>> GetAllProblemPreLoadedByProcessAsync(int ProcessPreLoadedId);
    }
}
