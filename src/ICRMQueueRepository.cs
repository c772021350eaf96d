/*
 * Declares a queue of CRM entries: read them all, insert one, and update the state of one by its
 * long id.
 */
using SOMSightModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ICRMQueueRepository
    {
        Task<IEnumerable<NS_TblCRMQueue>> GetAllCRMQueueAsync();
        Task InsertCRMQueueAsync(NS_TblCRMQueue pCRMQueue);
        Task updateStateCRMQueueAsync(long pCRMQueueId);
    }
}
