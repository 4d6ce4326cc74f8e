// A stand-in for the OneDrive service: the drive it serves, held as data.
namespace OneDriveService;

/// <summary>A file, folder or album. Facets name what it is ("file", "image", "bundle/album" ...).</summary>
public record DriveEntry(string Id, string Name, string ParentPath, string WebUrl, string[] Facets, DateTimeOffset Created,
    byte[] Content = null, string CoverImageItemId = null, string[] ChildIds = null, string OnClickTelemetryUrl = null);

public record Recommendation(string Id, string Title, string RecommendationType, string WebUrl, string[] ItemIds,
    string Subtitle = null, string Location = null, DateTimeOffset? StartDate = null, DateTimeOffset? EndDate = null);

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
    /// <summary>Tokens the service accepts; any other gets 401 InvalidAuthenticationToken (items' content URLs ask none).</summary>
    public HashSet<string> AcceptedTokens { get; init; } = new();
    /// <summary>Page size where the request gives no $top.</summary>
    public int PageSize { get; init; } = 200;

    /// <summary>A 1x1 GIF of the given colour: the smallest image a client decodes.</summary>
    public static byte[] Gif(byte red, byte green, byte blue)
        => [(byte)'G', (byte)'I', (byte)'F', (byte)'8', (byte)'9', (byte)'a', 1, 0, 1, 0, 0x80, 0, 0, red, green, blue, 0, 0, 0,
            (byte)',', 0, 0, 0, 0, 1, 0, 1, 0, 0, 2, 2, 0x44, 1, 0, (byte)';'];

    public static DriveData Sample()
    {
        var day = new DateTimeOffset(2024, 3, 5, 14, 7, 9, TimeSpan.Zero);
        string[] photo = ["file", "image", "photo"];
        return new DriveData
        {
            DriveId = "sample-drive",
            UserId = "sample-user",
            DisplayName = "Ada Lovelace King",
            Photo = Gif(0x80, 0x40, 0x20),
            QuotaTotal = 5_368_709_120,
            QuotaUsed = 1_073_741_824,
            QuotaState = "normal",
            AcceptedTokens = ["good-token"],
            PageSize = 2,
            Items =
            [
                new("photos", "Photos", "/drive/root:", "https://drive.example.com/photos", ["folder"], day),
                new("beach", "beach day.jpg", "/drive/root:/Photos", "https://drive.example.com/beach", photo, day, Gif(0xF0, 0xD0, 0x90)),
                new("party", "beach party.mp4", "/drive/root:/Photos", "https://drive.example.com/party", ["file", "video"], day, Gif(0xE0, 0x30, 0x60),
                    OnClickTelemetryUrl: "//9662a29d-b27d-45b8-abec-bdaa8d41987e/Florence"),
                new("peak", "peak.png", "/drive/root:/Photos/Trips", "https://drive.example.com/peak", photo, day, Gif(0x60, 0x70, 0x80)),
                new("notes", "beach notes.txt", "/drive/root:", "https://drive.example.com/notes", ["file"], day, Gif(0xFF, 0xFF, 0xFF)),
                new("summer", "Summer", "/drive/root:", "https://drive.example.com/summer?v=1", ["bundle/album"], day,
                    CoverImageItemId: "beach", ChildIds: ["beach", "party"]),
                new("trips", "Trips", "/drive/root:", "https://drive.example.com/trips", ["bundle/album"], day, CoverImageItemId: "peak", ChildIds: ["peak"]),
                new("lost", "Lost", "/drive/root:", "https://drive.example.com/lost", ["bundle/album"], day, CoverImageItemId: "gone", ChildIds: []),
            ],
            Recommendations = [new("onthisday", "On this day", "onThisDay", "https://drive.example.com/onthisday", ["beach", "notes", "peak"],
                "5 March 2024", "Brighton", day, day.AddHours(4))],
        };
    }
}
