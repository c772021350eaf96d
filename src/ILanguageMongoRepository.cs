/*
 * Declares generic record access in which the caller names the table as a string and chooses the
 * record type T. Records are keyed by Guid or by code.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ILanguageMongoRepository
    {
        Task<List<T>> GetRecordsAsync<T>(string dataTableLanguage);
        /// <summary>
        /// Insert takes the record along with the names of a unique field and a value field, and
        /// reports success as a bool.
        /// </summary>
        Task<bool> InsertRecords<T>(T record, string Table, string UniqueField, string ValueField);
        Task<int> GetAllNumberOfItemsAsync<T>(string Table);
        Task<T> GetRecordById<T>(Guid Id, string Table);
        T GetRecordByCode<T>(string code, string Table);
        Task<bool> UpsertColletion<T>(Guid Id, string Table, T record);
        Task<bool> DeleteRecord<T>(string table, Guid id);
        List<T> GetRecords<T>(string dataTableLanguage);
    }
}
