/*
 * Flattens a Graph DriveItem into a search-result record whose JSON names match the Graph property
 * names. IndexSource and AbsolutePath are left out of JSON.
 */
using System.IO;
using System.Text.Json.Serialization;
using Microsoft.Graph.Beta.Models;
using System.Web;

namespace OneDrive;

public class ResultItem
{
    public static readonly string[] PhotosSearchResultJsonProperties = new string[]
    {
    "name",
    "parentReference",
    "searchResult",
    "createdDateTime",
    "lastModifiedDateTime",
    "photo"
    };

    public ResultItem(DriveItem driveItem)
    {
        Id = driveItem.Id?.ToString();
        Name = driveItem.Name;
        ParentReference = driveItem.ParentReference;
        Photo = driveItem.Photo;
        // A WebUrl that is not null but is not a valid absolute URI makes the constructor throw.
        WebUrl = driveItem.WebUrl != null ? new Uri(driveItem.WebUrl) : null;
        // Taking .DateTime drops the offset from the DateTimeOffset.
        CreatedDateTime = driveItem.CreatedDateTime?.DateTime;
        LastModifiedDateTime = driveItem.LastModifiedDateTime?.DateTime;
        IndexSource = DeriveIndexSourceFromSearchResult(driveItem.SearchResult);
    }

    [JsonPropertyName("id")]
    public string? Id { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("parentReference")]
    public ItemReference? ParentReference { get; set; }

    [JsonPropertyName("photo")]
    public Photo? Photo { get; set; }

    [JsonIgnore]
    public OnlineSearchIndexSource IndexSource { get; init; }

    [JsonIgnore]
    public string? AbsolutePath { get; set; }
    
    /// <summary>
    /// Example: the parent path "/drive/root:/Trip%20A" and the name "a.jpg" decode and combine to
    /// "/drive/root:/Trip A\a.jpg" on Windows. The part after the last ':' is "/Trip A\a.jpg",
    /// which becomes "/Trip A/a.jpg". A missing parent path uses ":", so the result is just
    /// "/a.jpg".
    /// </summary>
    [JsonIgnore]
    public string? RootRelativePath => (Path.Combine(HttpUtility.UrlDecode(this?.ParentReference?.Path??":"), HttpUtility.UrlDecode(this?.Name??string.Empty)).Split(':'))?.LastOrDefault()?.Replace('\\', '/');

    [JsonPropertyName("webUrl")]
    public Uri? WebUrl { get; set; }

    [JsonPropertyName("createdDateTime")]
    public DateTime? CreatedDateTime { get; set; }

    [JsonPropertyName("lastModifiedDateTime")]
    public DateTime? LastModifiedDateTime { get; set; }

    /// <summary>
    /// Checks run in order: no search result gives Database, then no telemetry URL gives Substrate,
    /// then an exact match with the fixed literal gives Florence. Any other URL gives Bing.
    /// </summary>
    static OnlineSearchIndexSource DeriveIndexSourceFromSearchResult(SearchResult searchResult)
    {
        if (searchResult == null)
        {
            return OnlineSearchIndexSource.Database;
        }

        if (searchResult.OnClickTelemetryUrl == null)
        {
            return OnlineSearchIndexSource.Substrate;
        }

        if (searchResult.OnClickTelemetryUrl == @"//9662a29d-b27d-45b8-abec-bdaa8d41987e/Florence")
        {
            return OnlineSearchIndexSource.Florence;
        }

        return OnlineSearchIndexSource.Bing;
    }
}
