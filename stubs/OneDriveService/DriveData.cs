// A stand-in for the OneDrive service: the drive it serves, held as data.
namespace OneDriveService;

/// <summary>A file, folder or album. Facets name what it is ("file", "image", "bundle/album" ...).</summary>
public record DriveEntry(string Id, string Name, string ParentPath, string WebUrl, string[] Facets, DateTimeOffset Created,
    byte[] Content = null, string CoverImageItemId = null, string[] ChildIds = null, string OnClickTelemetryUrl = null);

public record Recommendation(string Id, string Title, string RecommendationType, string WebUrl, string[] ItemIds);

public class DriveData
{
    public string DriveId { get; init; }
    public string UserId { get; init; }
    public string DisplayName { get; init; }
    public byte[] Photo { get; init; }
    public long QuotaTotal { get; init; }
    public long QuotaUsed { get; init; }
    public string QuotaState { get; init; }
    public List<DriveEntry> Items { get; init; } = new();
    public List<Recommendation> Recommendations { get; init; } = new();
    /// <summary>Tokens the service accepts; any other gets 401 InvalidAuthenticationToken.</summary>
    public HashSet<string> AcceptedTokens { get; init; } = new();
    /// <summary>Page size where the request gives no $top.</summary>
    public int PageSize { get; init; } = 200;

    public static DriveData Sample()
    {
        var day = new DateTimeOffset(2024, 3, 5, 14, 7, 9, TimeSpan.Zero);
        string[] photo = ["file", "image", "photo"];
        return new DriveData
        {
            DriveId = "sample-drive",
            UserId = "sample-user",
            DisplayName = "Ada Lovelace King",
            Photo = [0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3],
            QuotaTotal = 5_368_709_120,
            QuotaUsed = 1_073_741_824,
            QuotaState = "normal",
            AcceptedTokens = ["good-token"],
            PageSize = 2,
            Items =
            [
                new("photos", "Photos", "/drive/root:", "https://drive.example.com/photos", ["folder"], day),
                new("beach", "beach day.jpg", "/drive/root:/Photos", "https://drive.example.com/beach", photo, day, [1, 2, 3, 4]),
                new("party", "beach party.mp4", "/drive/root:/Photos", "https://drive.example.com/party", ["file", "video"], day, [5, 6],
                    OnClickTelemetryUrl: "//9662a29d-b27d-45b8-abec-bdaa8d41987e/Florence"),
                new("peak", "peak.png", "/drive/root:/Photos/Trips", "https://drive.example.com/peak", photo, day, [7, 8, 9]),
                new("notes", "beach notes.txt", "/drive/root:", "https://drive.example.com/notes", ["file"], day, [10]),
                new("summer", "Summer", "/drive/root:", "https://drive.example.com/summer?v=1", ["bundle/album"], day,
                    CoverImageItemId: "beach", ChildIds: ["beach", "party"]),
                new("trips", "Trips", "/drive/root:", "https://drive.example.com/trips", ["bundle/album"], day, CoverImageItemId: "peak", ChildIds: ["peak"]),
                new("lost", "Lost", "/drive/root:", "https://drive.example.com/lost", ["bundle/album"], day, CoverImageItemId: "gone", ChildIds: []),
            ],
            Recommendations = [new("onthisday", "On this day", "onThisDay", "https://drive.example.com/onthisday", ["beach", "peak", "notes"])],
        };
    }
}
