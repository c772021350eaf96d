/*
 * Declares read access to activity records: the full set, or one record looked up by its integer
 * id.
 */
using SOMSightModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories{
    public interface IActivityRepository
    {
        Task<IEnumerable<NS_TblActivity>> GetAllActivitiesAsync();
        Task<NS_TblActivity> GetActivityByIdAsync(int pActivityId);
    }
}
