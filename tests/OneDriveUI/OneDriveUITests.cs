/*
 * Exercises the OneDrive UI layer (ResponsePaginator, the request families from
 * GraphService.ToGraphRequests, Album, LoggedOutUserAccount and GraphObservable) against a
 * GraphClient talking to a OneDriveServer on a free loopback port. The class signs every request
 * with the accepted token, and Client builds further clients for the shared server or a test's own
 * one with a chosen refresh step. FirstPage builds the first search page directly so the paginator
 * can run from it. The sample drive's page size of 2 decides where search and album pages split.
 */
using System.ComponentModel;
using System.Net;
using Microsoft.Kiota.Abstractions.Authentication;
using OneDrive;
using OneDrive.Common;
using OneDriveService;
using OneDriveUI.Models;
using OneDriveUI.OneDrive;
using static OneDriveUI.OneDrive.ResponsePaginator;

namespace Tests.OneDriveUI;

/// <summary>
/// The OneDrive UI layer's jobs that run without the Windows runtime, joined to a GraphClient
/// against the OneDrive stand-in serving the sample drive.
/// </summary>
public sealed class OneDriveUITests : IDisposable, IAccessTokenProvider
{
    readonly OneDriveServer _server = new(DriveData.Sample());
    readonly string _baseUrl;
    readonly GraphClient _client;

    public OneDriveUITests()
    {
        _baseUrl = _server.Start("http://127.0.0.1:0/");
        _client = Client(new BaseBearerTokenAuthenticationProvider(this), r => Task.FromResult(r));
    }

    /// <summary>
    /// Builds a client on the shared server's URL; a test with its own server overwrites BaseUrl
    /// afterwards. The caller owns and disposes the returned client.
    /// </summary>
    GraphClient Client(IAuthenticationProvider auth, Func<HttpRequestMessage, Task<HttpRequestMessage>> refresh)
    {
        var client = new GraphClient(auth, new StaleTokenRetryHandler(refresh));
        client.Client.RequestAdapter.BaseUrl = _baseUrl;
        return client;
    }

    public AllowedHostsValidator AllowedHostsValidator { get; } = new();

    /// <summary>
    /// Every request gets the one token the stub accepts, so no test here goes through the refresh
    /// step by a rejected token.
    /// </summary>
    public Task<string> GetAuthorizationTokenAsync(Uri uri, Dictionary<string, object> context = null, CancellationToken cancellationToken = default)
        => Task.FromResult("good-token");

    public void Dispose()
    {
        _client.Dispose();
        _server.Dispose();
    }

    /// <summary>The first search page as GraphService.SearchItems builds it (its network check needs Windows).</summary>
    sealed class FirstPage(GraphRequests requests) : IGraphServiceItems
    {
        public Task<ResponsePage> SearchForMediaItems(Func<List<ResultItem>, List<ResultItem>> resultconverter, IUserAccount oneDriveUserAccount, string searchTerm, IItemRequests.ItemQueryParameters inputQueryOptions = null, CancellationToken cancelToken = default)
            => SearchItems(resultconverter, oneDriveUserAccount, searchTerm, inputQueryOptions, cancelToken);

        /// <summary>
        /// Fetches the first page through the client's item requests, converts its results for the
        /// page, and keeps the raw result together with the converter in a SearchItemsRequestObject
        /// attached to the page.
        /// </summary>
        public async Task<ResponsePage> SearchItems(Func<List<ResultItem>, List<ResultItem>> resultconverter, IUserAccount oneDriveUserAccount, string searchTerm, IItemRequests.ItemQueryParameters qopt = null, CancellationToken cancelToken = default)
        {
            var result = await requests.ItemRequests.SearchItems(searchTerm, qopt, cancelToken);
            return ResponsePage.Create(Result<List<ResultItem>>.Success(resultconverter(result.PageResults)), new GraphService.SearchItemsRequestObject(result, resultconverter));
        }
    }

    /// <summary>
    /// Top 2 gives a first page of the two Photos items, and shown, the count the view is said to
    /// hold, becomes 2. Loading brings the one remaining item as a single revision, its
    /// AbsolutePath copied from RootRelativePath by the converter, after which NextPageAction is
    /// null. Equal start and end counts show every load begun was also ended.
    /// </summary>
    [Fact]
    public async Task PaginatorLoadsSearchPagesAsTheViewNearsTheEnd()
    {
        int shown = 0, starts = 0, ends = 0;
        List<List<string>> revisions = [];
        var paginator = new ResponsePaginator(new FirstPage(GraphService.ToGraphRequests(_client)), () => starts++, () => ends++, r => { revisions.Add(r); shown += r.Count; });

        var first = await paginator.SearchItems(items => { items.ForEach(i => i.AbsolutePath = i.RootRelativePath); return items; },
            LoggedOutUserAccount.Instance, "beach", new IItemRequests.ItemQueryParameters { Top = 2 });
        shown = first.Result.ResultVal.Count;
        await paginator.ExecutePageLoading(() => (0, 1, 2), () => (uint)shown, default);

        Assert.Equal(["/Photos/beach day.jpg", "/Photos/beach party.mp4"], first.Result.ResultVal.Select(i => i.AbsolutePath));
        Assert.Equal(["/beach notes.txt"], Assert.Single(revisions));
        Assert.Equal((2, 2), (starts, ends));
        Assert.Null(paginator.CurrentPageResult.NextPageAction);
    }

    /// <summary>
    /// The server is closed after the first page, so the next-page fetch fails; one start matched
    /// by one end shows the paginator still ends the load it began.
    /// </summary>
    [Fact]
    public async Task PaginatorEndsThePageLoadItStartedWhenTheFetchFails()
    {
        int starts = 0, ends = 0;
        var paginator = new ResponsePaginator(new FirstPage(GraphService.ToGraphRequests(_client)), () => starts++, () => ends++, _ => { });
        await paginator.SearchItems(items => items, LoggedOutUserAccount.Instance, "beach", new IItemRequests.ItemQueryParameters { Top = 2 });

        _server.Dispose(); // the connection drops before the next page
        await paginator.ExecutePageLoading(() => (0, 1, 2), () => 2u, default);

        Assert.Equal((1, 1), (starts, ends));
    }

    /// <summary>
    /// Draft is added with a null webUrl and served from its own server; the Album built from it
    /// must have a null OneDriveUrl.
    /// </summary>
    [Fact]
    public async Task AlbumWithNoWebAddressLoadsWithoutALink()
    {
        var drive = DriveData.Sample();
        drive.Items.Add(new("draft", "Draft", "/drive/root:", null, ["bundle/album"], default, ChildIds: []));
        using var server = new OneDriveServer(drive);
        using var client = Client(new BaseBearerTokenAuthenticationProvider(this), r => Task.FromResult(r));
        client.Client.RequestAdapter.BaseUrl = server.Start("http://127.0.0.1:0/");

        var albums = (await GraphService.ToGraphRequests(client).AlbumRequests.GetAlbumsAsync()).ResultVal.Select(a => new Album(a)).ToList();

        Assert.Null(albums.Single(a => a.Name == "Draft").OneDriveUrl);
    }

    /// <summary>
    /// All three families share the one GraphClient. ChildCount follows each album's ChildIds
    /// length (2, 1, 0), which the stub sends as bundle.childCount. DefaultInstance has no client,
    /// so its album request fails with the message asserted.
    /// </summary>
    [Fact]
    public async Task GraphRequestsSendEveryFamilyThroughTheOneClient()
    {
        var requests = GraphService.ToGraphRequests(_client);

        var albums = (await requests.AlbumRequests.GetAlbumsAsync()).ResultVal.Select(a => new Album(a)).ToList();
        var recommendations = await requests.RecommendationRequests.GetRecommendations();
        var profile = await requests.ItemRequests.GetProfileDataAsync();
        var noAlbums = await GraphRequests.DefaultInstance.AlbumRequests.GetAlbumsAsync();

        Assert.Equal([("Summer", 2), ("Trips", 1), ("Lost", 0)], albums.Select(a => (a.Name, a.ChildCount)));
        Assert.Equal("https://drive.example.com/summer?v=1&ocid=cmmbve06rec&sc=windowsPhotosApp", albums[0].OneDriveUrl.ToString());
        Assert.Equal("On this day", Assert.Single(recommendations.ResultVal.Value).Recommendation.Title);
        Assert.Equal("Ada Lovelace King", profile.ResultVal.DisplayName);
        Assert.Equal("Calling object is null.", noAlbums.ErrorMessage);
    }

    /// <summary>
    /// The logged-out account is the client's authentication provider, and the refresh step adds a
    /// header only when a quiet refresh succeeds, so the profile request reaches the stub without
    /// an accepted token and comes back 401.
    /// </summary>
    [Fact]
    public async Task LoggedOutAccountSignsNoRequest()
    {
        IUserAccount account = LoggedOutUserAccount.Instance;
        using var client = Client(account, async r =>
        {
            if ((await account.QuietTokenRefreshAsync()).Succeeded)
                r.Headers.Authorization = new("Bearer", account.AccessToken);
            return r;
        });

        var profile = await client.GetProfileDataAsync();

        Assert.False(account.IsLoggedIn);
        Assert.False((await account.InitAccountInteractiveAsync()).Succeeded);
        Assert.Equal(HttpStatusCode.Unauthorized, profile.GraphHttpErrorCode);
    }

    /// <summary>
    /// Selecting an account raises changes for the account and the login flag, and
    /// HasFailedAutomaticSignIn is raised once. A first call with true leaves it false; only true
    /// after false sets it.
    /// </summary>
    [Fact]
    public void ObservableFollowsTheSelectedAccountAndAutomaticSignInFailure()
    {
        var observable = new GraphObservable();
        List<string> changed = [];
        observable.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        observable.SelectedODAccount = new LoggedOutUserAccount();
        observable.SetAutomaticSignInFailureStateForSignIn(true);
        bool failedAfterSuccess = observable.HasFailedAutomaticSignIn;
        observable.SetAutomaticSignInFailureStateForSignIn(false);
        observable.SetAutomaticSignInFailureStateForSignIn(true);

        Assert.False(observable.IsPersonalODGraphLoggedIn);
        Assert.Equal([nameof(GraphObservable.SelectedODAccount), nameof(GraphObservable.IsPersonalODGraphLoggedIn), nameof(GraphObservable.HasFailedAutomaticSignIn)], changed);
        Assert.False(failedAfterSuccess);
        Assert.True(observable.HasFailedAutomaticSignIn);
    }
}
