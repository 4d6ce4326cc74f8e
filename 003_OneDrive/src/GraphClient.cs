using Microsoft.Graph;
using Microsoft.Graph.Beta;
using Microsoft.Graph.Beta.Drives.Item.Bundles;
using Microsoft.Graph.Beta.Drives.Item.Items.Item.SearchWithQ;
using Microsoft.Graph.Beta.Me.Drive;
using Microsoft.Graph.Beta.Models;
using Microsoft.Graph.Beta.Models.ODataErrors;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace OneDrive
{
    public class GraphClient: IGraphClient, IDisposable, IAlbumRequests, IItemRequests, IRecommendationRequests
    {
        const string _recommendationOCID = "cmmft286do0";
        const string _albumOCID = "cmmbve06rec";
        const string _ocidQueryName = "ocid";
        const string _scQueryName = "sc";
        const string _scQueryParameter = "windowsPhotosApp";

        public GraphClient(IAuthenticationProvider authProvider, StaleTokenRetryHandler staleTokenRetryHandler)
        {
            // The SDK assembly version goes into the client's version header when available;
            // otherwise only the beta target is set.
            Version version = typeof(GraphServiceClient).Assembly.GetName().Version;
            GraphClientOptions handlerOption = (version is not null) ? new GraphClientOptions()
            {
                GraphServiceLibraryClientVersion = $"{version.Major}.{version.Minor}.{version.Build}",
                GraphServiceTargetVersion = "beta"
            } : new GraphClientOptions()
            {
                GraphServiceTargetVersion = "beta"
            };
            var handlers = GraphClientFactory.CreateDefaultHandlers(handlerOption);
            // The stale-token handler is appended after the defaults, so it is the last handler in
            // the chain.
            handlers.Add(staleTokenRetryHandler);
            var httpClient = GraphClientFactory.Create(handlers, version: "beta");
            Client = new GraphServiceClient(httpClient, authProvider);
        }

        public Microsoft.Graph.Beta.GraphServiceClient Client { get; private set; }

        /// <summary>
        /// Helpers for building raw query parameters; the three expand entries share the "$expand"
        /// key, so only one of them can sit in a dictionary at a time.
        /// </summary>
        public class QParams : Dictionary<string, string>
        {
            /// <summary>
            /// If values >200 are passed, the Graph API will default to 200.<br/>
            /// In a testing environment from a device on campus, 800 was the value where .NET Graph returns "ServiceUnavailable" no response -> "BadGatewayException" exception captured.<br/>
            /// A 'seemingly' critical error indicating the exception was thrown by the local RequestAdapter client,<br/> this means the query pagination parameters are too high.
            /// </summary>
            /// <param name="maxPageSize">[1-200] if values >200 are passed, the Graph API will default to 200.</param>
            public static KeyValuePair<string, string> Top(uint maxPageSize) => new KeyValuePair<string, string>("$top", $"{maxPageSize}");
            public static KeyValuePair<string, string> ExpandChildren = new KeyValuePair<string, string>("$expand", $"children");
            public static KeyValuePair<string, string> ExpandThumbnails = new KeyValuePair<string, string>("$expand", $"thumbnails");
            public static KeyValuePair<string, string> ExpandChildrenThumbnails = new KeyValuePair<string, string>("$expand", $"children,thumbnails");
        }

        public static class MicrosoftGraphServiceException
        {
            public static class ErrorCodeText
            {
                public const string InvalidAuthenticationToken = "InvalidAuthenticationToken";
            }
        }

        public static class RestPathFragment
        {
            public const string filter = "$filter";
            public const string expand = "$expand";
            public const string root = "root";
            public const string me = "me";
            public const string recommendedItemsConsumer = "recommendedItemsConsumer";
            public const string children = "children";
            public const string content = "content";
            public const string thumbnails = "thumbnails";
            public const string albumsFilter = "bundle/album ne null";
            public const string photoFacetFilterUnescaped = "photo ne null";
            public const string imageOrVidFilterUnescaped = "image ne null or video ne null";
            public const string recommendedItemsGetItemFilter = "image ne null and file ne null";
        }

        public class HeaderOptions
        {
            /// <summary>
            /// Eventual consistency is required for advanced queries on the service.
            /// </summary>
            public static KeyValuePair<string, IEnumerable<string>> EventuallyConsistent => new KeyValuePair<string, IEnumerable<string>>("ConsistencyLevel", new List<string> {"eventual"});
            /// <summary>
            /// The Date header uses RFC 1123 format, for example "Tue, 05 Mar 2024 14:07:09 GMT".
            /// </summary>
            public static KeyValuePair<string, IEnumerable<string>> DateNow() => new KeyValuePair<string, IEnumerable<string>>("Date", new List<string> { DateTimeOffset.Now.ToString("r") });
            public static KeyValuePair<string, IEnumerable<string>> AcceptLanguage(string locale) => new KeyValuePair<string, IEnumerable<string>>("Accept-Language", new List<string>() { locale });
            /// <summary>
            /// The header name is "Bearer" and its value is whatever the delegate returns, read at
            /// the moment this is called.
            /// </summary>
            public static KeyValuePair<string, IEnumerable<string>> BearerToken(Func<string> tokenAcq) => new KeyValuePair<string, IEnumerable<string>>("Bearer", new List<string>() { tokenAcq() });
        }

        /// <summary>
        /// A fresh set is built on each call, so the Date is current and the culture reflects the
        /// thread at call time.
        /// </summary>
        public RequestHeaders ClientCommonHeaders()
        {
            RequestHeaders common = new RequestHeaders();
            new List<KeyValuePair<string, IEnumerable<string>>> { HeaderOptions.AcceptLanguage(CultureInfo.CurrentCulture.Name), HeaderOptions.DateNow() }.ForEach(h => {
                common.Add(h.Key, h.Value);
            });

            return common;
        }

        private bool _disposedValue;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Guarded so that repeated calls dispose the Graph client only once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                if (disposing)
                {
                    Client.Dispose();
                }
                _disposedValue = true;
            }
        }

        /// <summary>
        /// Parses the existing query, sets one key and rebuilds it, so other parameters survive and
        /// a repeated name replaces the earlier value. The rebuilt query is URL-encoded by the
        /// name-value collection.
        /// </summary>
        private Uri AppendQueryParameter(Uri uri, string queryParamName, string queryParamValue)
        {
            UriBuilder builder = new UriBuilder(uri);
            var query = HttpUtility.ParseQueryString(builder.Query);
            query[queryParamName] = queryParamValue;
            builder.Query = query.ToString();

            return builder.Uri;
        }

        public async Task<Common.IResult<List<DriveItem>>> GetAlbumsAsync()
        {
            try
            {
                using (var cts = new CancellationTokenSource())
                {
                    List<DriveItem> albums = new List<DriveItem>();
                    // Only bundles that are albums are requested, each with its thumbnails
                    // expanded.
                    DriveItemCollectionResponse driveItems = await Client.Drives["me"].Bundles.GetAsync((r) =>
                    {
                        r.QueryParameters.Expand = new string[] { RestPathFragment.thumbnails }; // include thumbnails while requesting albums (bundles) 
                        r.QueryParameters.Filter = RestPathFragment.albumsFilter;
                    });

                    // A null first page leaves the list empty and still returns success.
                    if (driveItems is not null)
                    {
                        // The iterator follows next links until the last page; returning true from
                        // the callback keeps it going, so every album is collected before the URLs
                        // are rewritten.
                        await Microsoft.Graph.PageIterator<DriveItem, DriveItemCollectionResponse>
                            .CreatePageIterator(Client, driveItems, (album) =>
                            {
                                    albums.Add(album);
                            return true;
                            }).IterateAsync();
                    }

                    foreach (var album in albums)
                    {
                        // Append [Cast to device query parameter] "&sc=windowsPhotosApp" to each "WebUrl" to allow 'cast to device' for each album [include correct OCID query parameters via AppendQueryParameter()].
                        if (!string.IsNullOrEmpty(album.WebUrl))
                        {
                            // The ocid parameter is added before sc, so the URL carries both;
                            // AppendQueryParameter overwrites an existing value of the same name
                            // rather than duplicating it, so running this twice on one item leaves
                            // one ocid and one sc.
                            Uri webUrl = AppendQueryParameter(new Uri(album.WebUrl), _ocidQueryName, _albumOCID);
                            album.WebUrl = AppendQueryParameter(webUrl, _scQueryName, _scQueryParameter).ToString();

                        }
                    }

                    return Common.Result<List<DriveItem>>.Success(albums);
                }
            }
            catch (Exception ex)
            {
                return Common.Result<List<DriveItem>>.Failure(failure: ex);
            }
        }

        public async Task<Common.IResult<System.IO.Stream?>> GetAlbumCoverImage(DriveItem a)
        {
            // Only albums with a cover image id can be resolved; anything else returns a failure
            // without calling the service.
            if (a.Bundle?.Album?.CoverImageItemId is null)
            {
                return Common.Result<System.IO.Stream>.Failure("CoverImageItemId is null");
            }
            else
            {
                try
                {
                    var drive = await Client.Me.Drive.GetAsync((r) =>
                    {
                        r.QueryParameters.Select = new string[] { "id" };
                    });
                    // The drive id is looked up first and the cover item is then fetched from that
                    // drive; if the lookup returns null the id is empty and the request fails into
                    // the catch.
                    var content = await Client.Drives[drive?.Id ?? string.Empty].Items[a.Bundle.Album.CoverImageItemId].Content.GetAsync();
                    return Common.Result<System.IO.Stream?>.Success(content);
                }
                catch (Exception ex)
                {
                    return Common.Result<System.IO.Stream?>.Failure(failure: ex);
                }
            }
        }

        /// <summary>
        /// <strong><em>API is in BETA</em></strong><br/>
        /// Searches for folders or files[based on input query params] stored or shared on your own OneDrive (drive).<br/>
        /// Caution: the eventual consistency level only applies when 'children' are included in the 'expand' query parameter. If you don't include 'children' in the 'expand' query parameter, the results are the same as using the strong consistency level.
        /// </summary>
        public async Task<IGraphClient.ISearchItemsPage> SearchItems(string searchterm, IItemRequests.ItemQueryParameters? inputQueryParameters, CancellationToken cancelToken = default)
        {
            try
            {
                var drive = await Client.Me.Drive.GetAsync((r) =>
                {
                    r.QueryParameters.Select = new string[] { "id" };
                }, cancelToken);

                // Search starts at the drive root and returns only the first page; PageResult is
                // given the request adapter so later pages can be fetched from it.
                SearchWithQGetResponse? results = await Client.Drives[drive?.Id ?? string.Empty].Items["root"].SearchWithQ(searchterm).GetAsSearchWithQGetResponseAsync((r) =>
                {
                    r.Headers.Add(HeaderOptions.EventuallyConsistent); // Selecting fields on any relationship changes the query to an advanced query. Advance queries - https://learn.microsoft.com/en-us/graph/aad-advanced-queries?tabs=http - Drive advanced queries - https://learn.microsoft.com/en-us/graph/api/resources/onedrive - "Do not include any ordering. Do not select the childCount or webUrl properties. The query parameter must be called $filter. The sum of the count of properties listed in the $select and $expand query parameters can't be more than 20."
                    // With no input parameters the service defaults apply for select, top and
                    // filter.
                    if (inputQueryParameters is not null)
                    {
                        r.QueryParameters.Select = inputQueryParameters.Select;
                        r.QueryParameters.Top = inputQueryParameters.Top;
                        r.QueryParameters.Filter = inputQueryParameters.Filter; // The $filter query parameter on advanced queries only supports [ALL terminal] operators [ne, eq, le, le, lt, gt] for string and date properties and all binary operators[ne, eq] for localizedDescription, isReferenceRequired, doesSupportObjectReferences. Find parameter types via API fetch, or swagger.
                    }
                }, cancelToken);

                // PageResult keeps the page itself, so its next link can be followed.
                return new PageResult(Common.Result.Success(), results, Client.RequestAdapter);
            }
            catch (Exception ex)
            {
                return new PageResult(Common.Result.Failure(failure: ex));
            }
        }

        public async Task<Common.IResult<Quota?>> GetDriveQuota()
        {
            try
            {
                using (var cts = new CancellationTokenSource())
                {
                    var driveRes = await Client.Me.Drive.GetAsync((r) =>
                    {
                        r.QueryParameters.Select = new string[] { "quota" };
                    });

                    // A missing drive or quota yields an empty Quota instead of null.
                    return Common.Result<Quota>.Success(driveRes?.Quota ?? new Quota());
                }
            }
            catch (Exception ex)
            {
                return Common.Result<Quota>.Failure(failure: ex);
            }
        }

        public async Task<Common.IResult<System.IO.Stream?>> GetProfilePhotoAsync()
        {
            try
            {
                var response = await Client.Me.Photo.Content.GetAsync();
                return Common.Result<System.IO.Stream?>.Success(response);
            }
            catch (Exception ex)
            {
                return Common.Result<System.IO.Stream?>.Failure(failure: ex);
            }
        }

        public async Task<Common.IResult<User?>> GetProfileDataAsync()
        {
            try
            {
                return Common.Result<User?>.Success(await Client.Me.GetAsync());
            }
            catch (Exception ex)
            {
                return Common.Result<User?>.Failure(failure: ex);
            }
        }

        public string RecommendedItemsConsumerTemplate => @"{0}/me/drive/recommendedItemsConsumer";

        public string RecommendedItemsConsumerGetItemTemplate => @"{0}/me/drive/recommendedItemsConsumer/{1}/children";

        public async Task<Common.IResult<IRecommendationRequests.RecommendationDriveItemCollectionResponse?>> GetRecommendations()
        {
            try
            {
                using (var cts = new CancellationTokenSource())
                {
                    var culture = new CultureInfo(CultureInfo.CurrentCulture.Name);
                    var format = culture.DateTimeFormat.SortableDateTimePattern;
                    var requestInformation = Client.Me.ToGetRequestInformation();
                    // The URI is built from the adapter's base URL, so it follows whatever base
                    // the client is configured with. requestInformation comes from the /me builder
                    // only to reuse its method and defaults; the URI is replaced right after.
                    var urlBuilder = new UriBuilder(string.Format(RecommendedItemsConsumerTemplate, Client.RequestAdapter.BaseUrl));
                    var query = System.Web.HttpUtility.ParseQueryString(urlBuilder.Query);
                    // The query collection encodes its keys itself when written back to the URI.
                    query[RestPathFragment.expand] = RestPathFragment.thumbnails;
                    // targetDate uses the culture's sortable pattern, giving local time without an
                    // offset, for example 2024-03-05T14:07:09 for five past two on that day.
                    query["targetDate"] = DateTimeOffset.Now.LocalDateTime.ToString(format);
                    urlBuilder.Query = query.ToString();
                    requestInformation.URI = urlBuilder.Uri;
                    requestInformation.Headers.AddAll(ClientCommonHeaders());
                    var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
                    {
                        { "4XX", ODataError.CreateFromDiscriminatorValue },
                        { "5XX", ODataError.CreateFromDiscriminatorValue },
                    };

                    var recs = await Client.RequestAdapter.SendAsync<IRecommendationRequests.RecommendationDriveItemCollectionResponse>(requestInformation, IRecommendationRequests.RecommendationDriveItemCollectionResponse.CreateFromDiscriminatorValue, errorMapping, cts.Token).ConfigureAwait(continueOnCapturedContext: false) ?? new IRecommendationRequests.RecommendationDriveItemCollectionResponse();
                    // The Value list is enumerated without a null check, unlike
                    // GetRecommendedItems; an empty result still yields a response object because
                    // of the fallback on the line above, and each WebUrl that is present gets the
                    // recommendation OCID and then the cast parameter.
                    foreach (var rec in recs.Value)
                    {
                        // Append [Cast to device query parameter] "&sc=windowsPhotosApp" to each "WebUrl" to allow 'cast to device' for each recommendation [include correct OCID query parameters via AppendQueryParameter()].
                        if (!string.IsNullOrEmpty(rec.WebUrl))
                        {
                            Uri webUrl = AppendQueryParameter(new Uri(rec.WebUrl), _ocidQueryName, _recommendationOCID);
                            rec.WebUrl = AppendQueryParameter(webUrl, _scQueryName, _scQueryParameter).ToString();
                        }
                    }

                    return Common.Result<IRecommendationRequests.RecommendationDriveItemCollectionResponse?>.Success(recs);
                }
            }
            catch (Exception ex)
            {
                return Common.Result<IRecommendationRequests.RecommendationDriveItemCollectionResponse?>.Failure(failure: ex);
            }
        }

        public async Task<Common.IResult<List<DriveItem>>> GetRecommendedItems(IRecommendationRequests.RecommendationDriveItem rec)
        {
            try
            {
                using (var cts = new CancellationTokenSource())
                {
                    var requestInformation = Client.Me.ToGetRequestInformation();
                    // The recommendation id is formatted straight into the path without escaping,
                    // so an id must already be a valid path segment.
                    var urlBuilder = new UriBuilder(string.Format(RecommendedItemsConsumerGetItemTemplate, Client.RequestAdapter.BaseUrl, rec.Id));
                    var query = System.Web.HttpUtility.ParseQueryString(urlBuilder.Query);
                    // Filter and expand go into the URI's query, as a raw URI takes no
                    // QueryParameters; only image files with a file facet are returned.
                    query[RestPathFragment.filter] = RestPathFragment.recommendedItemsGetItemFilter;
                    query[RestPathFragment.expand] = RestPathFragment.thumbnails;
                    urlBuilder.Query = query.ToString();
                    requestInformation.URI = urlBuilder.Uri;
                    requestInformation.Headers.AddAll(ClientCommonHeaders());
                    // The request is sent with eventual consistency on top of the common
                    // Accept-Language and Date headers.
                    requestInformation.Headers.Add(HeaderOptions.EventuallyConsistent);
                    var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
                    {
                                    { "4XX", ODataError.CreateFromDiscriminatorValue },
                                    { "5XX", ODataError.CreateFromDiscriminatorValue },
                    };

                    // A null response becomes an empty collection, and the loop and return below
                    // also fall back to an empty list when Value is null, so success never carries
                    // null.
                    var recs = await Client.RequestAdapter.SendAsync<DriveItemCollectionResponse>(requestInformation, DriveItemCollectionResponse.CreateFromDiscriminatorValue, errorMapping, cts.Token).ConfigureAwait(continueOnCapturedContext: false) ?? new DriveItemCollectionResponse();
                    foreach (var r in recs?.Value ?? new List<DriveItem>())
                    {
                        // Append [Cast to device query parameter] "&sc=windowsPhotosApp" to each "WebUrl" to allow 'cast to device' for each recommendation [include correct OCID query parameters via AppendQueryParameter()].
                        if (!string.IsNullOrEmpty(r.WebUrl))
                        {
                            Uri webUrl = AppendQueryParameter(new Uri(r.WebUrl), _ocidQueryName, _recommendationOCID);
                            r.WebUrl = AppendQueryParameter(webUrl, _scQueryName, _scQueryParameter).ToString();
                        }
                    }

                    return Common.Result<List<DriveItem>>.Success(recs?.Value ?? new List<DriveItem>());
                }
            }
            catch (Exception ex)
            {
                return Common.Result<List<DriveItem>>.Failure(failure: ex);
            }
        }
    }
}
