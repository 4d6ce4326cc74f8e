/*
 * Keeps one GraphRequests per user account in a concurrent map, seeded with the logged-out
 * placeholder mapped to a default instance, and sends search, album and recommendation calls
 * through the entry for the account passed in. Restoring an account tries a quiet token refresh or
 * an interactive sign-in, builds a GraphClient whose retry handler refreshes the token, loads the
 * profile photo and names, stores the account's requests and only then publishes the account on
 * GraphObservable. Sign-out, whether the user asks for it or the provider reports it, puts the
 * default requests back in the account's entry and selects the logged-out account. Searches return
 * paged results whose request object fetches the next page, while album and recommendation loads
 * replace whole collections on GraphObservable.
 */
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.Graph.Beta;
using Microsoft.Graph.Beta.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Imaging;
using OneDrive;
using OneDrive.Common;
using OneDriveUI;
using OneDriveUI.Models;
using Photos.Authentication;
using Photos.Experimentation;
using static OneDrive.IAccountRequests;
using static OneDrive.IItemRequests;
using AuthenticationProvider = Photos.Authentication.AuthenticationProvider;
using Album = OneDriveUI.Models.Album;

namespace OneDriveUI.OneDrive;

public class GraphService : IGraphServiceAccount, IGraphServiceItems, IGraphServiceMemories
{
    private readonly IExperimentationService _experimentationService;

    /// <summary>
    /// Looked up with the indexer, which throws KeyNotFoundException for an account with no entry;
    /// SearchItems turns that into a failure page.
    /// </summary>
    private readonly ConcurrentDictionary<IUserAccount, GraphRequests> _graphRequests;

    private readonly AuthenticationProvider _authenticationProvider;

    /// <summary>
    /// Records whether the user signed out on purpose, so an automatic restore skips the quiet
    /// token refresh.
    /// </summary>
    private readonly GraphSignOutTracker _signOutTracker;

    /// <summary>
    /// Seeds the map with the logged-out placeholder so lookups for it work before anyone signs in.
    /// </summary>
    public GraphService(AuthenticationProvider authenticationProvider, IExperimentationService experimentationService)
        : this(authenticationProvider, experimentationService, new GraphObservable(),
            new ConcurrentDictionary<IUserAccount, GraphRequests>(new List<KeyValuePair<IUserAccount, GraphRequests>>
            {
                new(LoggedOutUserAccount.Instance, GraphRequests.DefaultInstance)
            }))
    {
    }

    public GraphService(AuthenticationProvider authenticationProvider, IExperimentationService experimentationService, GraphObservable uiState)
        : this(authenticationProvider, experimentationService, uiState,
            new ConcurrentDictionary<IUserAccount, GraphRequests>(new List<KeyValuePair<IUserAccount, GraphRequests>>
            {
                new(LoggedOutUserAccount.Instance, GraphRequests.DefaultInstance)
            }))
    {
    }

    public GraphService(AuthenticationProvider authenticationProvider, IExperimentationService experimentationService, GraphObservable graphObservable, ConcurrentDictionary<IUserAccount, GraphRequests> graphRequests)
    {
        _authenticationProvider = authenticationProvider;
        _signOutTracker = new GraphSignOutTracker(_authenticationProvider);
        _experimentationService = experimentationService;
        _graphRequests = graphRequests;
        GraphObservable = graphObservable;
        // Subscribed after all fields are set, because the handler can at once start a restore or
        // a sign-out that uses them.
        _authenticationProvider.ProviderStateChanged += AuthenticationProvider_ProviderStateChanged;
    }

    public GraphObservable GraphObservable { get; }

    public async Task SignOut(IUserAccount acct)
    {
        try
        {
            // If SignOutAsync throws, UpdateSignOutStatus is skipped, so the map and the selected
            // account stay as they were and the error is only traced.
            await acct.SignOutAsync();
            UpdateSignOutStatus(acct, true);
        }
        catch (Exception e)
        {
            Trace.WriteLine($"[Exception] {e}");
        }
    }

    public static GraphRequests ToGraphRequests(GraphClient odb)
    {
        return new GraphRequests(odb);
    }

    public async Task<IResult> TryRestoreAccount(bool affirmativeSignin = false)
    {
        IResult internalResult = await TryRestoreAccount_Internal(affirmativeSignin);
        // The internal call can succeed yet leave the logged-out account selected, so this also
        // checks the selection before reporting the automatic sign-in failure.
        if (internalResult.Status.Code == StatusCode.NonInteractiveUserInteractionRequired ||
            GraphObservable.SelectedODAccount == LoggedOutUserAccount.Instance)
        {
            GraphObservable.SetAutomaticSignInFailureStateForSignIn(affirmativeSignin);
        }

        return internalResult;
    }

    private async Task<IResult> TryRestoreAccount_Internal(bool affirmativeSignin = false)
    {
        // Replaced by the logged-out placeholder below if neither the quiet refresh nor the
        // interactive sign-in succeeds.
        IUserAccount acct = new ProxyUserAccount(_authenticationProvider);
        GraphClient? graphClient = null;
        try
        {
            // Kept when the quiet refresh is skipped and the sign-in is not affirmative, which
            // makes the code below fall back to the logged-out account.
            IResult result = Result.Failure("TryRestoreAccount: result val remained an uninitialized value");
            // Cases: not affirmative and not signed out on purpose gives a quiet refresh; not
            // affirmative after an intentional sign-out gives the logged-out account; affirmative
            // skips straight to the interactive path.
            if (!affirmativeSignin && !_signOutTracker.HasUserIntentionallySignedOut())
            {
                result = await acct.QuietTokenRefreshAsync();
            }

            if (!result.Succeeded && affirmativeSignin)
            {
                // Without an internet profile the method returns before touching the map or the
                // selected account.
                if (Windows.Networking.Connectivity.NetworkInformation.GetInternetConnectionProfile() ==
                    null) // ternary if won't compile
                {
                    return Result.NetworkDown();
                }

                result = await acct.InitAccountInteractiveAsync();
            }

            if (!result.Succeeded)
            {
                // A failed sign-in still goes on to build a client and stores it under the
                // logged-out placeholder, replacing that key's entry, then returns Success.
                acct = LoggedOutUserAccount.Instance;
            }

            // On a stale token the handler refreshes quietly and swaps in a new Bearer header; if
            // the refresh fails the request goes back unchanged.
            graphClient = new GraphClient(acct, new StaleTokenRetryHandler(async r =>
            {
                if ((await acct.QuietTokenRefreshAsync()).Succeeded)
                {
                    r.Headers.Authorization =
                        new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", acct.AccessToken ?? string.Empty);
                }

                return r;
            }));

            // Runs before the map is updated, so an exception here returns a failure and leaves
            // the map and the selected account untouched.
            await ConfigureAccountUserData(acct, graphClient);
        }
        catch (Exception e)
        {
            Trace.WriteLine($"[Exception] {e}");
            return Result.Failure(e);
        }

        try
        {
            if (graphClient == null)
            {
                throw new ArgumentNullException("graphClient");
            }

            _graphRequests[acct] = ToGraphRequests(graphClient);
        }
        catch (Exception e)
        {
            Trace.WriteLine($"[Exception] {e}");
            // Drops the account's entry before reporting the failure.
            _graphRequests.TryRemove(acct, out var _);
            return Result.Failure(e);
        }

        if (acct != LoggedOutUserAccount.Instance)
        {
            // Only a real account clears the intentional sign-out flag, so later automatic
            // restores refresh quietly again.
            _signOutTracker.UpdateSignOutStatus(false);
        }

        // Set last, after the map holds this account's requests, so code reacting to the new
        // selection can look it up.
        GraphObservable.SelectedODAccount = acct;
        return Result.Success();
    }

    private async Task ConfigureAccountUserData(IUserAccount odacct, GraphClient odb)
    {
        // Photo and names are fetched only when missing, so an account that already has them makes
        // no extra calls.
        if (odacct.ProfilePic == null)
        {
            var photoResult = await odb.GetProfilePhotoAsync();
            if (photoResult.Succeeded && photoResult.ResultVal != null)
            {
                BitmapImage bmp = new BitmapImage();
                using MemoryStream ms = new();
                await photoResult.ResultVal.CopyToAsync(ms);
                // Rewinds after the copy left the position at the end; without it the bitmap would
                // read no data.
                ms.Position = 0;
                await bmp.SetSourceAsync(ms.AsRandomAccessStream());
                // 'ms' disposed by using statement above...
                odacct.ProfilePic = bmp;
            }
        }

        if (odacct.UserData.FamilyName == null ||
            odacct.UserData.GivenName == null)
        {
            IResult<User>? profileDataResult = await odb.GetProfileDataAsync();
            if (profileDataResult.Succeeded)
            {
                // Splits on spaces: "Ada Byron King" gives given name "Ada" and family name
                // "King", "Ada" alone gives "Ada" for both, and a null display name gives null for
                // both.
                var names = profileDataResult.ResultVal?.DisplayName?.Split(' ');
                odacct.UserData.GivenName = names?.FirstOrDefault();
                odacct.UserData.FamilyName = names?.LastOrDefault();
                odacct.UserData.DisplayName = profileDataResult.ResultVal?.DisplayName;
            }
        }
    }

    private void UpdateSignOutStatus(IUserAccount acct, bool isUserInitiatedSignOut = true)
    {
        // The provider-driven path passes false, so only user-initiated sign-outs block later
        // quiet refreshes.
        _signOutTracker.UpdateSignOutStatus(isUserInitiatedSignOut);
        // Resets the entry to the default rather than removing it, so later lookups for this
        // account still find a key.
        _graphRequests[acct] = GraphRequests.DefaultInstance;
        GraphObservable.SelectedODAccount = LoggedOutUserAccount.Instance;
    }

    private void AuthenticationProvider_ProviderStateChanged(object? sender, string e)
    {
        switch (_authenticationProvider.State())
        {
            case ProviderState.SignedIn:
                // The returned task is not awaited, so the handler returns before the restore
                // finishes and its result shows only through GraphObservable.
                TryRestoreAccount(false).ConfigureAwait(false);
                break;
            case ProviderState.SignedOut:
                UpdateSignOutStatus(GraphObservable.SelectedODAccount, false);
                break;
            case ProviderState.Loading:
            default:
                break;
        }
    }

    public async Task<ResponsePaginator.ResponsePage> SearchForMediaItems(Func<List<ResultItem>, List<ResultItem>> resultconverter, IUserAccount oneDriveUserAccount, string searchTerm, ItemQueryParameters? inputQueryOptions = null, CancellationToken cancelToken = default)
    {
        bool useClassicFilter = false;
        if (_experimentationService != null)
        {
            // With the experiment enabled, or with no service at all, the filter is "photo ne
            // null"; otherwise it is the image-or-video filter.
            useClassicFilter = !_experimentationService.IsExperimentEnabled(RuntimeConfigId.DisablePhotosFilterForOEM);
        }
        //query for photos that are in drive locations that cannot provide photo facet metadata, as determined by media type
        ItemQueryParameters qopt = inputQueryOptions ?? new ItemQueryParameters();
        // When the caller passes options, its own object gets Filter and Select overwritten.
        qopt.Filter = useClassicFilter ? "image ne null or video ne null" : "photo ne null";
        qopt.Select = ResultItem.PhotosSearchResultJsonProperties;
        try
        {
            return await SearchItems(resultconverter, oneDriveUserAccount, searchTerm, qopt, cancelToken);
        }
        catch (Exception ex)
        {
            return ResponsePaginator.ResponsePage.Create(Result<List<ResultItem>>.Failure(ex));
        }
    }

    public async Task<ResponsePaginator.ResponsePage> SearchItems(Func<List<ResultItem>, List<ResultItem>> resultconverter, IUserAccount oneDriveUserAccount, string searchTerm, ItemQueryParameters? qopt = null, CancellationToken cancelToken = default)
    {
        if (Windows.Networking.Connectivity.NetworkInformation.GetInternetConnectionProfile() == null) // ternary if won't compile
        {
            // Checked before the search term, so with no connection an empty term also gets
            // NetworkDown.
            return ResponsePaginator.ResponsePage.Create(Result<List<ResultItem>>.NetworkDown());
        }

        if (string.IsNullOrEmpty(searchTerm))
        {
            return ResponsePaginator.ResponsePage.Create(Result<List<ResultItem>>.Failure("searchTerm is null"));
        }

        try
        {
            var result = await _graphRequests[oneDriveUserAccount].ItemRequests.SearchItems(searchTerm, qopt, cancelToken);
            if (result.Succeeded)
            {
                List<ResultItem> retval = result.PageResults;
                // The first page is converted here, and the request object keeps the same search
                // page so the next fetch goes on from it.
                return ResponsePaginator.ResponsePage.Create(Result<List<ResultItem>>.Success(resultconverter(retval)), new SearchItemsRequestObject(result, resultconverter));
            }
            // The page's status is kept, so a cancelled search reads as Cancelled.
            return ResponsePaginator.ResponsePage.Create(new Result<List<ResultItem>>(result.Status, result.ErrorMessage, result.GraphHttpErrorCode));
        }
        catch (Exception ex)
        {
            return ResponsePaginator.ResponsePage.Create(Result<List<ResultItem>>.Failure(ex));
        }
    }

    #region memories_service

    public async Task<IResult> GetAlbumsAsync(IUserAccount oneDriveUserAccount)
    {
        if (Windows.Networking.Connectivity.NetworkInformation.GetInternetConnectionProfile() == null) // ternary if won't compile
        {
            return Result.NetworkDown();
        }

        // load albums
        IResult<List<DriveItem>> albumResult = await _graphRequests[oneDriveUserAccount].AlbumRequests.GetAlbumsAsync();
        // Cleared before the result is checked, so a failed or empty load leaves the collection
        // empty, and the raw result is returned either way.
        if (GraphObservable.Albums.Count > 0)
        {
            GraphObservable.Albums.Clear();
        }

        if (!albumResult.Succeeded)
        {
            Trace.WriteLine("[GetAlbumsAsync] error; msg: " + albumResult.ErrorMessage);
        }

        if (albumResult.ResultVal == null /*nothing to display */ || albumResult.ResultVal.Count == 0)
        {
            return albumResult;
        }

        List<DriveItem> albums = albumResult.ResultVal;
        List<Album> albumlist = albums
            .Where(driveItem => driveItem != null)
            .Select(driveItem => new Album(driveItem))
            .ToList();
        // display the list of albums in the UI for the user to see.
        //   they can then decide to let us work on that album
        //   if they request to.
        foreach (Album album in albumlist)
        {
            // Not awaited, so each cover arrives later and is set on an album that is by then in
            // the published collection.
            SetAlbumCoverImageAsync(album, oneDriveUserAccount);
        }

        // Newest first; albums without a creation date count as DateTime.MinValue and sort last.
        var sortedAlbumList = albumlist.OrderByDescending(album => album.CreatedDateTime ?? DateTime.MinValue);

        // Assigns a new collection instead of adding items, so bindings see one replacement.
        GraphObservable.Albums = new ObservableCollection<Album>(sortedAlbumList);

        return albumResult;
    }


    public async Task<IResult> GetRecommendations(IUserAccount oneDriveUserAccount)
    {
        if (Windows.Networking.Connectivity.NetworkInformation.GetInternetConnectionProfile() == null) // ternary if won't compile
        {
            return Result.NetworkDown();
        }
        var resp = await _graphRequests[oneDriveUserAccount].RecommendationRequests.GetRecommendations();

        if (resp is null || !resp.Succeeded)
        {
            // A null response is reported as GenericError, a failed one is passed back as is.
            return (IResult?)resp ?? new Result(StatusCode.GenericError);
        }
        try
        {
            // A null result value gives an empty collection, and items whose Recommendation is
            // null are dropped.
            var recs =
                new ObservableCollection<Recommendation>(resp.ResultVal?.Value
                    .Where(responseItem => responseItem.Recommendation != null).Select(recItem => new Recommendation(recItem)) ?? new List<Recommendation>());
            GraphObservable.Recommendations = recs;
            return Result.Success();
        }
        catch (Exception ex)
        {
            return Result.Failure(ex);
        }
    }

    private async Task SetAlbumCoverImageAsync(Album album, IUserAccount oneDriveUserAccount)
    {
        if (album.DriveItem == null)
            return;

        BitmapImage? img = await GetAlbumCoverImage(album.DriveItem, oneDriveUserAccount);
        // Set to null when no image could be loaded, including when there is no network.
        album.CoverImage = img;
    }
    private async Task<BitmapImage?> GetAlbumCoverImage(DriveItem driveItem, IUserAccount acct)
    {
        if (Windows.Networking.Connectivity.NetworkInformation.GetInternetConnectionProfile() == null) // ternary if won't compile
        {
            return null;
        }

        // Prefers the album's own cover stream and falls back to its thumbnails only when that
        // call fails or has no stream.
        IResult<Stream>? result = await _graphRequests[acct].AlbumRequests.GetAlbumCoverImage(driveItem);
        if (result.Succeeded && result.ResultVal != null)
        {
            BitmapImage bmp = new BitmapImage();
            using MemoryStream ms = new MemoryStream();
            await result.ResultVal.CopyToAsync(ms);
            ms.Position = 0;
            await bmp.SetSourceAsync(ms.AsRandomAccessStream());
            return bmp;
        }
        else
        {
            // cover image not available in graph response -> Load the album thumbnail item
            List<Uri> uriList = driveItem?.Thumbnails?.Select(t => new Uri(t?.Large?.Url ?? string.Empty)).ToList() ?? new List<Uri>();
            // Uses the first thumbnail's large URL; an item with no thumbnails gets no image.
            return uriList.Count() > 0 ? new BitmapImage(uriList.First()) : null;
        }
    }
    #endregion
    /// <summary>
    /// Each GetAsync advances the shared search page and returns a new request object around that
    /// same page, so pages must be fetched one after another.
    /// </summary>
    public class SearchItemsRequestObject(IGraphClient.ISearchItemsPage? searchPage, Func<List<ResultItem>, List<ResultItem>>? resultconverter = null) : ResponsePaginator.IRequestObject
    {
        private readonly IGraphClient.ISearchItemsPage? _searchPage = searchPage;
        private readonly Func<List<ResultItem>, List<ResultItem>>? _resultconverter = resultconverter;

        public async Task<ResponsePaginator.ResponsePage> GetAsync(CancellationToken cancellationToken)
        {
            // With no page or no next page, this returns Create() called with no arguments,
            // carrying neither results nor a request object.
            if (_searchPage != null && await _searchPage.GetNextPageAsync(cancellationToken))
            {
                List<ResultItem> retval = _searchPage.PageResults;
                var converted = retval;
                // Without a converter the page's raw results are returned.
                if (_resultconverter != null)
                {
                    converted = _resultconverter(retval);
                }
                return ResponsePaginator.ResponsePage.Create(Result<List<ResultItem>>.Success(converted), new SearchItemsRequestObject(_searchPage, _resultconverter));
            }
            return ResponsePaginator.ResponsePage.Create();
        }
    }
}
