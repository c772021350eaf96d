/*
 * Declares accessors for SharePoint settings: site URL, user, password, and two folder names, one
 * for recommendations and one for logos.
 */
using System;

namespace ISOMSightRepositories.Sharepoint
{
    public interface ISharePointProvider
    {
        string GetSharePointUrl();
        string GetSharePointUser();
        string GetSharePointPassword();
        String GetSharePointFolderForRecommendations();
        String GetSharePointFolderForLogos();
    }
}
