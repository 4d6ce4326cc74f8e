/*
 * Runs GraphClient calls against a OneDriveServer on a free loopback port that serves the sample
 * drive, with each test instance starting its own server and pointing a new client's base URL at
 * it. The class supplies the bearer tokens itself: it hands out _token and counts each lookup in
 * _sent, while the StaleTokenRetryHandler's callback counts refreshes and swaps in the accepted
 * token. Expected values are traced from DriveData.Sample and the stub's routing, so changing the
 * sample data changes what these tests expect.
 */
using System.Net;
using Microsoft.Graph.Beta.Models;
using Microsoft.Kiota.Abstractions.Authentication;
using OneDrive;
using OneDrive.Common;
using OneDriveService;

namespace Tests.OneDrive;

/// <summary>GraphClient's jobs, each against the OneDrive stand-in serving the sample drive.</summary>
public sealed class GraphClientTests : IDisposable, IAccessTokenProvider
{
    readonly OneDriveServer _server = new(DriveData.Sample());
    readonly GraphClient _client;
    string _token = "good-token";
    int _refreshes;
    /// <summary>
    /// Counts token lookups by the bearer provider, so a test can tell whether a call reached the
    /// network at all.
    /// </summary>
    int _sent;

    public GraphClientTests()
    {
        string baseUrl = _server.Start("http://127.0.0.1:0/");
        // Refresh step of the retry handler: it counts itself and replaces the rejected header
        // with the accepted token, so a retried request passes whatever _token holds.
        _client = new GraphClient(new BaseBearerTokenAuthenticationProvider(this), new StaleTokenRetryHandler(request =>
        {
            _refreshes++;
            request.Headers.Authorization = new("Bearer", "good-token");
            return Task.FromResult(request);
        }));
        _client.Client.RequestAdapter.BaseUrl = baseUrl;
    }

    /// <summary>
    /// An AllowedHostsValidator with no hosts lets the bearer provider sign requests to any host,
    /// the loopback address included.
    /// </summary>
    public AllowedHostsValidator AllowedHostsValidator { get; } = new();

    public Task<string> GetAuthorizationTokenAsync(Uri uri, Dictionary<string, object> context = null, CancellationToken cancellationToken = default)
    {
        _sent++;
        return Task.FromResult(_token);
    }

    public void Dispose()
    {
        _client.Dispose();
        _server.Dispose();
    }

    static byte[] Bytes(Stream stream)
    {
        using var memory = new MemoryStream();
        stream.CopyTo(memory);
        return memory.ToArray();
    }

    [Fact]
    public async Task AlbumsComeFromAllPagesWithOcidAndSc()
    {
        var albums = await _client.GetAlbumsAsync();

        Assert.True(albums.Succeeded);
        Assert.Equal(["Summer", "Trips", "Lost"], albums.ResultVal.Select(a => a.Name));
        Assert.Equal("https://drive.example.com/summer?v=1&ocid=cmmbve06rec&sc=windowsPhotosApp", albums.ResultVal[0].WebUrl);
        Assert.All(albums.ResultVal, a => Assert.EndsWith("ocid=cmmbve06rec&sc=windowsPhotosApp", a.WebUrl));
    }

    [Fact]
    public async Task AlbumCoverImageIsTheCoverItemsContent()
    {
        var summer = (await _client.GetAlbumsAsync()).ResultVal[0];

        var cover = await _client.GetAlbumCoverImage(summer);
        // Snapshot of the token count: if it is unchanged after the call with an empty DriveItem,
        // that call failed without sending any request.
        int sent = _sent;
        var none = await _client.GetAlbumCoverImage(new DriveItem());

        Assert.Equal(sent, _sent);

        // Summer's CoverImageItemId is beach, so the cover must equal the beach entry's content
        // byte for byte.
        Assert.Equal(DriveData.Sample().Items.Single(i => i.Id == "beach").Content, Bytes(cover.ResultVal));
        Assert.False(none.Succeeded);
        Assert.Equal("CoverImageItemId is null", none.ErrorMessage);
    }

    [Fact]
    public async Task SearchPagesThroughResultItems()
    {
        // The stub matches names regardless of case, so BEACH finds the three non-album entries
        // with beach in the name: beach day.jpg and beach party.mp4 on the first page of two,
        // beach notes.txt on the second. Each expected path is its parentReference path without
        // the /drive/root: prefix, plus the name. In the stub's searchResult, party carries an
        // onClickTelemetryUrl and beach an empty object.
        var page = await _client.SearchItems("BEACH", new IItemRequests.ItemQueryParameters { Top = 2, Select = ResultItem.PhotosSearchResultJsonProperties });

        Assert.True(page.Succeeded);
        Assert.Equal(["/Photos/beach day.jpg", "/Photos/beach party.mp4"], page.PageResults.Select(r => r.RootRelativePath));
        Assert.Equal([OnlineSearchIndexSource.Substrate, OnlineSearchIndexSource.Florence], page.PageResults.Select(r => r.IndexSource));
        Assert.True(await page.GetNextPageAsync(default));
        Assert.Equal("beach notes.txt", Assert.Single(page.PageResults).Name);
        Assert.Equal("/beach notes.txt", page.PageResults[0].RootRelativePath);
        // With no nextLink left, a further call reports false and leaves the page empty.
        Assert.False(await page.GetNextPageAsync(default));
        Assert.Empty(page.PageResults);
    }

    /// <summary>
    /// The token is cancelled before the call starts, so the search must end with status Cancelled
    /// rather than as a failure.
    /// </summary>
    [Fact]
    public async Task SupersededSearchIsCancelledNotFailed()
    {
        var page = await _client.SearchItems("BEACH", null, new CancellationToken(true));

        Assert.Equal(StatusCode.Cancelled, page.Status.Code);
    }

    /// <summary>
    /// The stub computes remaining as total minus used: 5,368,709,120 − 1,073,741,824 =
    /// 4,294,967,296.
    /// </summary>
    [Fact]
    public async Task QuotaIsTheDrives()
    {
        var quota = (await _client.GetDriveQuota()).ResultVal;

        Assert.Equal((5_368_709_120, 1_073_741_824, 4_294_967_296, "normal"), (quota.Total, quota.Used, quota.Remaining, quota.State));
    }

    [Fact]
    public async Task ProfileDataIsTheUsers()
    {
        var user = await _client.GetProfileDataAsync();

        Assert.Equal(("sample-user", "Ada Lovelace King"), (user.ResultVal.Id, user.ResultVal.DisplayName));
    }

    [Fact]
    public async Task ProfilePhotoIsTheUsers()
    {
        var photo = await _client.GetProfilePhotoAsync();

        Assert.Equal(DriveData.Sample().Photo, Bytes(photo.ResultVal));
    }

    /// <summary>
    /// The stub's children route returns every listed item unless $filter drops it, so the absence
    /// of notes, whose only facet is file, shows the client asks for a facet filter.
    /// Recommendations carry a different ocid from albums, and each large thumbnail is the stub's
    /// content URL for that same item.
    /// </summary>
    [Fact]
    public async Task RecommendationsAndTheirItems()
    {
        var recommendations = await _client.GetRecommendations();
        Assert.True(recommendations.Succeeded, recommendations.ErrorMessage);
        var onThisDay = Assert.Single(recommendations.ResultVal.Value);
        var items = await _client.GetRecommendedItems(onThisDay);

        Assert.Equal(("On this day", "onThisDay"), (onThisDay.Recommendation.Title, onThisDay.Recommendation.RecommendationType));
        var sample = Assert.Single(DriveData.Sample().Recommendations);
        Assert.Equal((sample.Subtitle, sample.Location, sample.StartDate, sample.EndDate),
            (onThisDay.Recommendation.Subtitle, onThisDay.Recommendation.Location, onThisDay.Recommendation.StartDate, onThisDay.Recommendation.EndDate));
        Assert.Equal("https://drive.example.com/onthisday?ocid=cmmft286do0&sc=windowsPhotosApp", onThisDay.WebUrl);
        Assert.Equal(["beach day.jpg", "peak.png"], items.ResultVal.Select(i => i.Name));
        Assert.All(items.ResultVal, i => Assert.EndsWith("?ocid=cmmft286do0&sc=windowsPhotosApp", i.WebUrl));
        Assert.All(items.ResultVal, i => Assert.EndsWith($"/items/{i.Id}/content", Assert.Single(i.Thumbnails).Large.Url));
    }

    /// <summary>
    /// stale-token is not accepted, so the first attempt gets 401 InvalidAuthenticationToken; the
    /// refresh callback sets the good token and one retry succeeds, leaving _refreshes at 1.
    /// </summary>
    [Fact]
    public async Task StaleTokenIsRefreshedAndTheRequestRetriedOnce()
    {
        _token = "stale-token";

        var user = await _client.GetProfileDataAsync();

        Assert.True(user.Succeeded);
        Assert.Equal(1, _refreshes);
    }

    /// <summary>
    /// Lost's cover id, gone, names no item, so the content request gets the stub's 404
    /// itemNotFound, whose status and message the failed result must carry.
    /// </summary>
    [Fact]
    public async Task ServiceErrorIsAFailedResultWithItsStatus()
    {
        var lost = (await _client.GetAlbumsAsync()).ResultVal.Single(a => a.Name == "Lost");

        var cover = await _client.GetAlbumCoverImage(lost);

        Assert.False(cover.Succeeded);
        Assert.Equal(HttpStatusCode.NotFound, cover.GraphHttpErrorCode);
        Assert.Equal("The resource could not be found.", cover.ErrorMessage);
    }
}
