/*
 * Declares async read, insert, update and delete operations for NS_TblStates records. Reads cover
 * all states or those of one country.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IStatesRepository
    {
        Task<IEnumerable<NS_TblStates>> GetAllStatesAsync();
        Task<IEnumerable<NS_TblStates>> GetStatesByCountryIdAsync(int countryId);
        /// <summary>
        /// Maps an integer state id to a Guid identifier instead of returning the whole record.
        /// </summary>
        Task<Guid> GetCRMIdByStateIdAsync(int pStateId);
        Task InsertState(NS_TblStates newState);
        Task UpdateState(NS_TblStates pState);
        Task DeleteState(int pStateId);
    }
}
