/*
 * Declares storage for NS_TblRegion records. It offers listing (synchronous, async, or
 * predicate-filtered with paging), counting, lookup by id, insert, update and delete.
 */
using SOMSightModels.Region;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace ISOMSightRepositories.Region
{
    public interface IRegionRepository
    {
        IEnumerable<NS_TblRegion> GetAllRegions();
        Task<IEnumerable<NS_TblRegion>> GetAllRegionsAsync();
        /// <summary>
        /// The predicate is an expression tree, and page number plus page size select the slice.
        /// The count member below accepts the same predicate type so callers can compute totals.
        /// </summary>
        Task<IEnumerable<NS_TblRegion>> GetAllRegionsAsync(Expression<Func<NS_TblRegion, Boolean>> predicate, int pPageNumber, int pPageSize);
        Task<Int32> GetAllNumberOfItemsAsync(Expression<Func<NS_TblRegion, Boolean>> predicate);
        Task<NS_TblRegion> GetRegionByIdAsync(int IdRegion);
        Task InsertRegionAsync(NS_TblRegion newRegion);
        Task UpdateRegionAsync(NS_TblRegion region);
        /// <summary>
        /// Removes the region identified by the integer id.
        /// </summary>
        Task DelectRegionAsync(int IdRegion);
    }
}
