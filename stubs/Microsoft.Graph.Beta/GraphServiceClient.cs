// A stand-in for Microsoft.Graph.Beta's GraphServiceClient, which no registry serves here: the
// client the OneDrive parts hold, built on Microsoft.Graph.Core's request adapter and Kiota.
using Microsoft.Graph.Core.Requests;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Text;

namespace Microsoft.Graph.Beta;

public class GraphServiceClient : IBaseClient, IDisposable
{
    public GraphServiceClient(HttpClient httpClient, IAuthenticationProvider authenticationProvider = null, string baseUrl = null)
    {
        ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
        ApiClientBuilder.RegisterDefaultSerializer<TextSerializationWriterFactory>();
        ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
        ApiClientBuilder.RegisterDefaultDeserializer<TextParseNodeFactory>();
        RequestAdapter = new BaseGraphRequestAdapter(authenticationProvider ?? new AnonymousAuthenticationProvider(),
            new GraphClientOptions { GraphServiceTargetVersion = "beta" }, httpClient: httpClient)
        {
            BaseUrl = baseUrl ?? "https://graph.microsoft.com/beta"
        };
        RequestAdapter.EnableBackingStore(new InMemoryBackingStoreFactory());
    }

    public IRequestAdapter RequestAdapter { get; set; }

    /// <summary>Only what IBaseClient (which PageIterator takes) requires: no caller batches.</summary>
    BatchRequestBuilder IBaseClient.Batch => new BatchRequestBuilder(RequestAdapter);

    public Me.MeRequestBuilder Me => new Me.MeRequestBuilder(new Dictionary<string, object>(), RequestAdapter);

    public Drives.DrivesRequestBuilder Drives => new Drives.DrivesRequestBuilder(new Dictionary<string, object>(), RequestAdapter);

    public void Dispose() => (RequestAdapter as IDisposable)?.Dispose();
}

/// <summary>
/// What every request builder here shares: a GET built from the builder's template and path
/// parameters, and service errors mapped to ODataError.
/// </summary>
internal static class Requests
{
    internal static readonly Dictionary<string, ParsableFactory<IParsable>> ErrorMapping = new()
    {
        { "XXX", Models.ODataErrors.ODataError.CreateFromDiscriminatorValue },
    };

    internal static RequestInformation Get<T>(string urlTemplate, Dictionary<string, object> pathParameters,
        Action<RequestConfiguration<T>> requestConfiguration, string accept = "application/json") where T : class, new()
    {
        var requestInfo = new RequestInformation(Method.GET, urlTemplate, pathParameters);
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", accept);
        return requestInfo;
    }

    internal static Dictionary<string, object> With(Dictionary<string, object> pathParameters, string name, object value)
        => new Dictionary<string, object>(pathParameters) { [name] = value };
}
