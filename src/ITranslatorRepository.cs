/*
 * Declares translator language reads: all languages, asynchronously or synchronously, one language
 * by id, and a file model built for a language id.
 */
using SOMSightModels;
using SOMSightModels.DTOs;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ITranslatorRepository
    {
        TranslatorFileModelDTO TranslatorFileModel(int pLanguageId);
        Task<IEnumerable<NS_tblTranslatorLanguage>> GetLanguagesAsync();

        /// <summary>
        /// Synchronous counterpart of GetLanguagesAsync, for callers that cannot await.
        /// </summary>
        IEnumerable<NS_tblTranslatorLanguage> GetLanguages();
        NS_tblTranslatorLanguage GetLanguageById(int id);
        
    }
}
