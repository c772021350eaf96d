/*
 * Declares a store whose methods are generic over the record type, so the caller chooses T on each
 * call. Records are keyed by Guid. They can be read singly, read through a FilterTranslatorDTO
 * with or without paging, counted, inserted, or upserted. Tag lookups return TranslatorLanguageDTO
 * values by exact field match or by several text fields. An import upsert keyed by text identifier
 * reports a SummaryImportTranslator.
 */
using SOMSightModels;
using SOMSightModels.Translator;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ITranslatorMongoRepository
    {
        Task<T> GetRecordByIdAsync<T>(Guid Id);
        /// <summary>
        /// Paged form of the filtered read; the overload below returns every match of the same
        /// filter.
        /// </summary>
        Task<List<T>> GetRecordsAsync<T>(int pPage, int pPageSize, FilterTranslatorDTO pFilterModel);
        Task<List<T>> GetRecordsAsync<T>(FilterTranslatorDTO pFilterModel);
        Task<Int32> GetAllNumberOfItemsAsync<T>(FilterTranslatorDTO pFilterModel);
        Task InsertTranslator<T>(T pTranslatorLanguage);
        /// <summary>
        /// The returned bool reports the outcome of the upsert for the given Guid.
        /// </summary>
        Task<bool> UpsertColletionAsync<T>(Guid Id, T record);
        List<T> GetTags<T>();
        /// <summary>
        /// The overload below differs only in taking an int value instead of a string.
        /// </summary>
        TranslatorLanguageDTO GetTagsBy(string table, string Field, string Value);
        TranslatorLanguageDTO GetTagsBy(string table, string Field, int Value);
        List<TranslatorLanguageDTO> GetTagsLike(string table, string TextIdentifier, string DefaultText, string Description);
        Task<SummaryImportTranslator> UpsertImportTranslator(string textIdentifier, TranslatorLanguageDTO record);
    }
}
