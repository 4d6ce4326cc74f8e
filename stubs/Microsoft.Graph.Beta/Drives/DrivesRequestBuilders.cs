// A stand-in for Microsoft.Graph.Beta's /drives request builders: a drive's bundles, its items,
// an item's content and the search from an item.
using Microsoft.Graph.Beta.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Microsoft.Graph.Beta.Drives
{
    public class DrivesRequestBuilder : BaseRequestBuilder
    {
        public DrivesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/drives", pathParameters) { }

        public global::Microsoft.Graph.Beta.Drives.Item.DriveItemRequestBuilder this[string position]
            => new(Requests.With(PathParameters, "drive%2Did", position), RequestAdapter);
    }
}

namespace Microsoft.Graph.Beta.Drives.Item
{
    public class DriveItemRequestBuilder : BaseRequestBuilder
    {
        public DriveItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/drives/{drive%2Did}", pathParameters) { }

        public global::Microsoft.Graph.Beta.Drives.Item.Bundles.BundlesRequestBuilder Bundles => new(PathParameters, RequestAdapter);

        public global::Microsoft.Graph.Beta.Drives.Item.Items.ItemsRequestBuilder Items => new(PathParameters, RequestAdapter);
    }
}

namespace Microsoft.Graph.Beta.Drives.Item.Bundles
{
    public class BundlesRequestBuilder : BaseRequestBuilder
    {
        public BundlesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/drives/{drive%2Did}/bundles{?%24expand,%24filter}", pathParameters) { }

        /// <summary>
        /// Unlike the SDK's builders, this one offers no ToGetRequestInformation, so the request
        /// can be sent but not built on its own.
        /// </summary>
        public Task<DriveItemCollectionResponse> GetAsync(Action<RequestConfiguration<BundlesRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
            => RequestAdapter.SendAsync(Requests.Get(UrlTemplate, PathParameters, requestConfiguration), DriveItemCollectionResponse.CreateFromDiscriminatorValue, Requests.ErrorMapping, cancellationToken);

        public class BundlesRequestBuilderGetQueryParameters
        {
            [QueryParameter("%24expand")]
            public string[] Expand { get; set; }

            [QueryParameter("%24filter")]
            public string Filter { get; set; }
        }
    }
}

namespace Microsoft.Graph.Beta.Drives.Item.Items
{
    public class ItemsRequestBuilder : BaseRequestBuilder
    {
        public ItemsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/drives/{drive%2Did}/items", pathParameters) { }

        public global::Microsoft.Graph.Beta.Drives.Item.Items.Item.DriveItemItemRequestBuilder this[string position]
            => new(Requests.With(PathParameters, "driveItem%2Did", position), RequestAdapter);
    }
}

namespace Microsoft.Graph.Beta.Drives.Item.Items.Item
{
    public class DriveItemItemRequestBuilder : BaseRequestBuilder
    {
        public DriveItemItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/drives/{drive%2Did}/items/{driveItem%2Did}", pathParameters) { }

        public global::Microsoft.Graph.Beta.Drives.Item.Items.Item.Content.ContentRequestBuilder Content => new(PathParameters, RequestAdapter);

        public global::Microsoft.Graph.Beta.Drives.Item.Items.Item.SearchWithQ.SearchWithQRequestBuilder SearchWithQ(string q)
            => new(Requests.With(PathParameters, "q", q ?? throw new ArgumentNullException(nameof(q))), RequestAdapter);
    }
}

namespace Microsoft.Graph.Beta.Drives.Item.Items.Item.Content
{
    public class ContentRequestBuilder : BaseRequestBuilder
    {
        public ContentRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/drives/{drive%2Did}/items/{driveItem%2Did}/content", pathParameters) { }

        public Task<Stream> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
            => RequestAdapter.SendPrimitiveAsync<Stream>(Requests.Get(UrlTemplate, PathParameters, requestConfiguration, "application/octet-stream, application/json"), Requests.ErrorMapping, cancellationToken);
    }
}

namespace Microsoft.Graph.Beta.Drives.Item.Items.Item.SearchWithQ
{
    public class SearchWithQRequestBuilder : BaseRequestBuilder
    {
        public SearchWithQRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/drives/{drive%2Did}/items/{driveItem%2Did}/search(q='{q}'){?%24filter,%24select,%24top}", pathParameters) { }

        public Task<SearchWithQGetResponse> GetAsSearchWithQGetResponseAsync(Action<RequestConfiguration<SearchWithQRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
            => RequestAdapter.SendAsync(Requests.Get(UrlTemplate, PathParameters, requestConfiguration), SearchWithQGetResponse.CreateFromDiscriminatorValue, Requests.ErrorMapping, cancellationToken);

        public class SearchWithQRequestBuilderGetQueryParameters
        {
            [QueryParameter("%24filter")]
            public string Filter { get; set; }

            [QueryParameter("%24select")]
            public string[] Select { get; set; }

            [QueryParameter("%24top")]
            public int? Top { get; set; }
        }
    }

    /// <summary>One page of search results.</summary>
    public class SearchWithQGetResponse : BaseCollectionPaginationCountResponse
    {
        public List<DriveItem> Value
        {
            get => BackingStore.Get<List<DriveItem>>("value");
            set => BackingStore.Set("value", value);
        }

        public static SearchWithQGetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
            => parseNode is null ? throw new ArgumentNullException(nameof(parseNode)) : new SearchWithQGetResponse();

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>>(base.GetFieldDeserializers())
            {
                { "value", n => Value = n.GetCollectionOfObjectValues<DriveItem>(DriveItem.CreateFromDiscriminatorValue)?.ToList() },
            };
    }
}
