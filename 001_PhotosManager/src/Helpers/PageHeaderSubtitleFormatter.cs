/*
 * Builds localized header subtitles from photo, video and folder counts. A shared builder writes
 * the photo and video phrases joined by a comma separator, choosing a singular or plural resource
 * for each count. Format may then append a folder phrase, while FormatWithSubfolderInfo wraps the
 * phrases in a subfolder template.
 */
using PhotosCore;
using PhotosManager.Extensions;
using System.Text;

namespace PhotosManager.Helpers;

public static class PageHeaderSubtitleFormatter
{
    const string SubtitleSeparator = ", ";
    public static string Format(uint photoCount, uint videoCount, uint folderCount, TypeFilter typeFilter = TypeFilter.AllMedia)
    {
        StringBuilder subtitleBuilder = StringBuilderFileCountFormat(photoCount, videoCount, typeFilter);
        // Exclude Folder Count in Subtitle Text when having a type filter
        if (typeFilter == TypeFilter.AllMedia && folderCount > 0)
        {
            // For example, Format(2, 0, 3) gives the plural photo phrase for 2, the separator,
            // then the plural folder phrase for 3. Format(0, 0, 2) puts the folder phrase after
            // the zero memories phrase.
            if (subtitleBuilder.Length > 0)
            {
                subtitleBuilder.Append(SubtitleSeparator);
            }
            string folderCountText = string.Format(
                            (folderCount == 1)
                            ? "GalleryHeader_FolderCountTextSingular".Localized()
                            : "GalleryHeader_FolderCountTextPlural".Localized(),
                            folderCount);
            subtitleBuilder.Append(folderCountText);
        }
        return subtitleBuilder.ToString();
    }

    public static string FormatWithSubfolderInfo(uint photoCount, uint videoCount, TypeFilter typeFilter)
    {
        if (photoCount == 0 && videoCount == 0)
        {
            return string.Empty; // Subtitle is only formatted when having photo or video count
        }

        // Because of the empty check above, the zero memories phrase from the shared builder never
        // reaches this template.
        StringBuilder subtitleBuilder = StringBuilderFileCountFormat(photoCount, videoCount, typeFilter);

        return string.Format("GalleryHeader_MediaCountWithSubfoldersText".Localized(), subtitleBuilder).ToString();
    }

    static StringBuilder StringBuilderFileCountFormat(uint photoCount, uint videoCount, TypeFilter typeFilter)
    {
        StringBuilder subtitleBuilder = new StringBuilder();
        // With AllMedia and no media, only the plural memories phrase formatted with 0 is
        // returned.
        if (typeFilter == TypeFilter.AllMedia && photoCount == 0 && videoCount == 0)
        {
            string memoriesCountText = string.Format("MemoriesTile_SubTextCountPlural".Localized(), 0);
            subtitleBuilder.Append(memoriesCountText);
            return subtitleBuilder;
        }

        // photoCount is unsigned, so >= 0 always holds. The Images filter therefore shows a photo
        // phrase even for 0, while other filters show it only when the count is nonzero.
        if ((typeFilter == TypeFilter.Images && photoCount >= 0) || photoCount != 0)
        {
            string photoCountText = string.Format(
                            (photoCount == 1)
                            ? "GalleryHeader_PhotoCountTextSingular".Localized()
                            : "GalleryHeader_PhotoCountTextPlural".Localized(),
                            photoCount);
            subtitleBuilder.Append(photoCountText);
        }
        // Same rule for videos: the Videos filter shows a video phrase even for a count of 0.
        if ((typeFilter == TypeFilter.Videos && videoCount >= 0) || videoCount != 0)
        {
            string videoCountText = string.Format(
                            (videoCount == 1)
                            ? "GalleryHeader_VideoCountTextSingular".Localized()
                            : "GalleryHeader_VideoCountTextPlural".Localized(),
                            videoCount);
            if (subtitleBuilder.Length > 0)
            {
                subtitleBuilder.Append(SubtitleSeparator);
            }
            subtitleBuilder.Append(videoCountText);
        }

        return subtitleBuilder;
    }
}
