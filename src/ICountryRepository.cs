/*
 * Declares storage for countries, with lookups by id, name or CRM Guid, predicate-filtered paging
 * and counting, and writes that include a separate region update.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ICountryRepository
    {
        IEnumerable<NS_TblCountry> GetAllCountries();
        Task<IEnumerable<NS_TblCountry>> GetAllCountriesAsync(Expression<Func<NS_TblCountry, bool>> predicate, int pPageNumber, int pPageSize);
        Task<NS_TblCountry> GetCountryById(int pIdCountry);
        Task<NS_TblCountry> GetCountryByNameAsync(string pName);
        Task<int> GetAllNumberOfItemsAsync(Expression<Func<NS_TblCountry, bool>> predicate);
        Task InsertCountry(NS_TblCountry newCountry);
        Task UpdateCountry(NS_TblCountry Country);
        Task UpdateCountryRegion(NS_TblCountry pCountry);
        Task DeleteCountry(NS_TblCountry Country);
        /// <summary>
        /// Maps a country id to its CRM Guid. This form is awaitable and GetCRMIdByCountryId
        /// blocks; GetCountryByCRMId maps in the other direction.
        /// </summary>
        Task<Guid> GetCRMIdByCountryIdAsync(int pCountrId);
        Guid GetCRMIdByCountryId(int pCountrId);
        NS_TblCountry GetCountryByCRMId(Guid CRMId);
        NS_TblCountry GetCountryByID(int pIdCountry);
    }
}
