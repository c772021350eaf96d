/*
 * Declares string accessors for an external service's settings: an on switch, URLs, admin and
 * shared-key credentials, and a local folder for logos.
 */
using System;

namespace ISOMSightRepositories.Utils
{
    public interface ISAM360Provider
    {
        string GetSAM360On();
        string GetSAM360Url();
        string GetSAM360ApiUrl();
        string GetSAM360AdminUser();
        string GetSAM360AdminPassword();
        string GetSAM360UserSharedKey();
        string GetSAM360PasswordSharedKey();
        string GetSAM360UrlAuthentication();
        String GetLocalStorageLogosFolder();
        /// <summary>
        /// Overload that takes a URL string; the parameterless version above takes no input.
        /// </summary>
        String GetLocalStorageLogosFolder(String URL);
    }
}
