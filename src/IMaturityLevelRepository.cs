/*
 * Declares retrieval of assessment maturity levels in two forms, awaitable and blocking, with the
 * same result type.
 */
using SOMSightModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IMaturityLevelRepository
    {
        Task<IEnumerable<NS_TblMaturityLevel>> GetAssessmentsMaturityLevelsAsync();
        IEnumerable<NS_TblMaturityLevel> GetAssessmentsMaturityLevels();
    }
}
