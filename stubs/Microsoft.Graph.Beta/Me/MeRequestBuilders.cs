// A stand-in for Microsoft.Graph.Beta's /me request builders: the signed-in user, the user's drive
// and the profile photo.
using Microsoft.Graph.Beta.Models;
using Microsoft.Kiota.Abstractions;

namespace Microsoft.Graph.Beta.Me
{
    public class MeRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// No query is taken here, whereas the SDK's /me request also takes $expand and $select.
        /// </summary>
        public MeRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/me", pathParameters) { }

        public global::Microsoft.Graph.Beta.Me.Drive.DriveRequestBuilder Drive => new(PathParameters, RequestAdapter);

        public global::Microsoft.Graph.Beta.Me.Photo.PhotoRequestBuilder Photo => new(PathParameters, RequestAdapter);

        public Task<User> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
            => RequestAdapter.SendAsync(ToGetRequestInformation(requestConfiguration), User.CreateFromDiscriminatorValue, Requests.ErrorMapping, cancellationToken);

        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
            => Requests.Get(UrlTemplate, PathParameters, requestConfiguration);
    }
}

namespace Microsoft.Graph.Beta.Me.Drive
{
    public class DriveRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Only $select is taken here, whereas the SDK's /me/drive request also takes $expand.
        /// </summary>
        public DriveRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/me/drive{?%24select}", pathParameters) { }

        public Task<global::Microsoft.Graph.Beta.Models.Drive> GetAsync(Action<RequestConfiguration<DriveRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
            => RequestAdapter.SendAsync(Requests.Get(UrlTemplate, PathParameters, requestConfiguration), global::Microsoft.Graph.Beta.Models.Drive.CreateFromDiscriminatorValue, Requests.ErrorMapping, cancellationToken);

        public class DriveRequestBuilderGetQueryParameters
        {
            [QueryParameter("%24select")]
            public string[] Select { get; set; }
        }
    }
}

namespace Microsoft.Graph.Beta.Me.Photo
{
    public class PhotoRequestBuilder : BaseRequestBuilder
    {
        public PhotoRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/me/photo", pathParameters) { }

        public global::Microsoft.Graph.Beta.Me.Photo.Value.ContentRequestBuilder Content => new(PathParameters, RequestAdapter);
    }
}

namespace Microsoft.Graph.Beta.Me.Photo.Value
{
    public class ContentRequestBuilder : BaseRequestBuilder
    {
        public ContentRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/me/photo/$value", pathParameters) { }

        public Task<Stream> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
            => RequestAdapter.SendPrimitiveAsync<Stream>(Requests.Get(UrlTemplate, PathParameters, requestConfiguration, "application/octet-stream, application/json"), Requests.ErrorMapping, cancellationToken);
    }
}
