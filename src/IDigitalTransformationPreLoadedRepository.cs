/*
 * Declares read access to preloaded digital transformation records, selected by the id of a
 * preloaded process.
 */
using SOMSightModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories{
    public interface IDigitalTransformationPreLoadedRepository
    {
        Task<IEnumerable<NS_TblDigitalTransformationPreLoaded>> GetAllDigitalTransformationPreLoadedByProcessAsync(int ProcessPreLoadedId);
    }
}
