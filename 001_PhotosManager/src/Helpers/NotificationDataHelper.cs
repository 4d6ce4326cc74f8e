/*
 * Returns the sole folder's name when exactly one exists, else the page name, or a space if that
 * is null.
 */
namespace PhotosManager.Helpers;

using System.Collections.Generic;
using System.Linq;

public static class NotificationDataHelper
{
    public static string GetSourceFolderName(List<string> folderNames, string currentPageName)
    {
        return (folderNames.Count == 1) ? folderNames.First() : currentPageName ?? " ";
    }
}
