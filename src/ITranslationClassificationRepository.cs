/*
 * Declares operations on NS_TblTranslationClassification records: a predicate-filtered paged
 * listing, a count for the same predicate type, insert, lookup by id, update, and a read of active
 * classifications.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ITranslationClassificationRepository
    {
        /// <summary>
        /// Despite its name, this method returns translation classification records. The page
        /// number and page size pick one slice of the filtered results.
        /// </summary>
        Task<IEnumerable<NS_TblTranslationClassification>> GetAllCountriesAsync(Expression<Func<NS_TblTranslationClassification, bool>> predicate, int pageNumber, int pageSize);
        /// <summary>
        /// Paired with the paged read above, so that a grid can show a total next to one page.
        /// </summary>
        Task<Int32> GetAllNumberOfItemsAsync(Expression<Func<NS_TblTranslationClassification, bool>> predicate);
        Task InsertTranslationClassification(NS_TblTranslationClassification nS_TblTranslationClassification);
        Task<NS_TblTranslationClassification> GetTranslationClassificationById(int pId);
        Task UpdateTranslationClassification(NS_TblTranslationClassification nS_TblTranslationClassification);
        Task<IEnumerable<NS_TblTranslationClassification>> GetAllActiveClassifications();
    }
}
