// A stand-in for Microsoft.Graph.Beta's models: the drive, drive item, user and their parts that
// the OneDrive parts read. Each keeps its fields in a Kiota backing store under the JSON names.
using System.Collections;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;

namespace Microsoft.Graph.Beta.Models
{
    /// <summary>
    /// The shared base of the models here: a backing store, additional data, and a writer that
    /// writes back whatever the store holds.
    /// </summary>
    public abstract class BackedModel : IAdditionalDataHolder, IBackedModel, IParsable
    {
        public IBackingStore BackingStore { get; private set; } = BackingStoreFactorySingleton.Instance.CreateBackingStore();

        /// <summary>
        /// Unlike the SDK's models, which keep AdditionalData in the backing store, this keeps it
        /// outside the store, so Enumerate never returns it and changes to it are not tracked.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; } = new Dictionary<string, object>();

        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() => new Dictionary<string, Action<IParseNode>>();

        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer is null)
                throw new ArgumentNullException(nameof(writer));
            // Kiota's in-memory store keeps a collection as a tuple of the collection and its
            // count, so the collection is unwrapped before writing. Each stored field is written
            // as additional data under its JSON key, whereas the SDK's models write each property
            // with its own typed writer.
            writer.WriteAdditionalData(BackingStore.Enumerate()
                .ToDictionary(e => e.Key, e => e.Value is Tuple<ICollection, int> collection ? collection.Item1 : e.Value));
            writer.WriteAdditionalData(AdditionalData);
        }
    }

    /// <summary>
    /// Only the fields the OneDrive parts read are mapped. Kiota's JSON parse node puts any other
    /// field of a response into AdditionalData, whereas the SDK's models have typed properties for
    /// many of them.
    /// </summary>
    public class Entity : BackedModel
    {
        public string Id { get => BackingStore.Get<string>("id"); set => BackingStore.Set("id", value); }

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>>(base.GetFieldDeserializers()) { { "id", n => Id = n.GetStringValue() } };
    }

    public class BaseItem : Entity
    {
        public string Name { get => BackingStore.Get<string>("name"); set => BackingStore.Set("name", value); }
        public string WebUrl { get => BackingStore.Get<string>("webUrl"); set => BackingStore.Set("webUrl", value); }
        public DateTimeOffset? CreatedDateTime { get => BackingStore.Get<DateTimeOffset?>("createdDateTime"); set => BackingStore.Set("createdDateTime", value); }
        public DateTimeOffset? LastModifiedDateTime { get => BackingStore.Get<DateTimeOffset?>("lastModifiedDateTime"); set => BackingStore.Set("lastModifiedDateTime", value); }
        public ItemReference ParentReference { get => BackingStore.Get<ItemReference>("parentReference"); set => BackingStore.Set("parentReference", value); }

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>>(base.GetFieldDeserializers())
            {
                { "name", n => Name = n.GetStringValue() },
                { "webUrl", n => WebUrl = n.GetStringValue() },
                { "createdDateTime", n => CreatedDateTime = n.GetDateTimeOffsetValue() },
                { "lastModifiedDateTime", n => LastModifiedDateTime = n.GetDateTimeOffsetValue() },
                { "parentReference", n => ParentReference = n.GetObjectValue(_ => new ItemReference()) },
            };
    }

    public class DriveItem : BaseItem
    {
        public Bundle Bundle { get => BackingStore.Get<Bundle>("bundle"); set => BackingStore.Set("bundle", value); }
        public Photo Photo { get => BackingStore.Get<Photo>("photo"); set => BackingStore.Set("photo", value); }
        public SearchResult SearchResult { get => BackingStore.Get<SearchResult>("searchResult"); set => BackingStore.Set("searchResult", value); }
        public List<ThumbnailSet> Thumbnails { get => BackingStore.Get<List<ThumbnailSet>>("thumbnails"); set => BackingStore.Set("thumbnails", value); }

        public static DriveItem CreateFromDiscriminatorValue(IParseNode parseNode)
            => parseNode is null ? throw new ArgumentNullException(nameof(parseNode)) : new DriveItem();

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>>(base.GetFieldDeserializers())
            {
                { "bundle", n => Bundle = n.GetObjectValue(_ => new Bundle()) },
                { "photo", n => Photo = n.GetObjectValue(_ => new Photo()) },
                { "searchResult", n => SearchResult = n.GetObjectValue(_ => new SearchResult()) },
                { "thumbnails", n => Thumbnails = n.GetCollectionOfObjectValues(_ => new ThumbnailSet())?.ToList() },
            };
    }

    public class Drive : BaseItem
    {
        public Quota Quota { get => BackingStore.Get<Quota>("quota"); set => BackingStore.Set("quota", value); }

        public static Drive CreateFromDiscriminatorValue(IParseNode parseNode)
            => parseNode is null ? throw new ArgumentNullException(nameof(parseNode)) : new Drive();

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>>(base.GetFieldDeserializers()) { { "quota", n => Quota = n.GetObjectValue(_ => new Quota()) } };
    }

    public class User : Entity
    {
        public string DisplayName { get => BackingStore.Get<string>("displayName"); set => BackingStore.Set("displayName", value); }

        public static User CreateFromDiscriminatorValue(IParseNode parseNode)
            => parseNode is null ? throw new ArgumentNullException(nameof(parseNode)) : new User();

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>>(base.GetFieldDeserializers()) { { "displayName", n => DisplayName = n.GetStringValue() } };
    }

    public class Quota : BackedModel
    {
        public long? Total { get => BackingStore.Get<long?>("total"); set => BackingStore.Set("total", value); }
        public long? Used { get => BackingStore.Get<long?>("used"); set => BackingStore.Set("used", value); }
        public long? Remaining { get => BackingStore.Get<long?>("remaining"); set => BackingStore.Set("remaining", value); }
        public string State { get => BackingStore.Get<string>("state"); set => BackingStore.Set("state", value); }

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>>
            {
                { "total", n => Total = n.GetLongValue() },
                { "used", n => Used = n.GetLongValue() },
                { "remaining", n => Remaining = n.GetLongValue() },
                { "state", n => State = n.GetStringValue() },
            };
    }

    public class ItemReference : BackedModel
    {
        public string Path { get => BackingStore.Get<string>("path"); set => BackingStore.Set("path", value); }

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>> { { "path", n => Path = n.GetStringValue() } };
    }

    public class Bundle : BackedModel
    {
        public Album Album { get => BackingStore.Get<Album>("album"); set => BackingStore.Set("album", value); }
        public int? ChildCount { get => BackingStore.Get<int?>("childCount"); set => BackingStore.Set("childCount", value); }

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>>
            {
                { "album", n => Album = n.GetObjectValue(_ => new Album()) },
                { "childCount", n => ChildCount = n.GetIntValue() },
            };
    }

    public class Album : BackedModel
    {
        public string CoverImageItemId { get => BackingStore.Get<string>("coverImageItemId"); set => BackingStore.Set("coverImageItemId", value); }

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>> { { "coverImageItemId", n => CoverImageItemId = n.GetStringValue() } };
    }

    public class SearchResult : BackedModel
    {
        public string OnClickTelemetryUrl { get => BackingStore.Get<string>("onClickTelemetryUrl"); set => BackingStore.Set("onClickTelemetryUrl", value); }

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>> { { "onClickTelemetryUrl", n => OnClickTelemetryUrl = n.GetStringValue() } };
    }

    public class ThumbnailSet : BackedModel
    {
        public Thumbnail Large { get => BackingStore.Get<Thumbnail>("large"); set => BackingStore.Set("large", value); }

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>> { { "large", n => Large = n.GetObjectValue(_ => new Thumbnail()) } };
    }

    public class Thumbnail : BackedModel
    {
        public string Url { get => BackingStore.Get<string>("url"); set => BackingStore.Set("url", value); }

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>> { { "url", n => Url = n.GetStringValue() } };
    }

    /// <summary>The photo facet; no field of it is read here, only the facet is carried.</summary>
    public class Photo : BackedModel
    {
    }

    /// <summary>A page of a collection, with the link to the next page.</summary>
    public class BaseCollectionPaginationCountResponse : BackedModel
    {
        public string OdataNextLink { get => BackingStore.Get<string>("@odata.nextLink"); set => BackingStore.Set("@odata.nextLink", value); }

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>> { { "@odata.nextLink", n => OdataNextLink = n.GetStringValue() } };
    }

    public class DriveItemCollectionResponse : BaseCollectionPaginationCountResponse
    {
        public List<DriveItem> Value { get => BackingStore.Get<List<DriveItem>>("value"); set => BackingStore.Set("value", value); }

        public static DriveItemCollectionResponse CreateFromDiscriminatorValue(IParseNode parseNode)
            => parseNode is null ? throw new ArgumentNullException(nameof(parseNode)) : new DriveItemCollectionResponse();

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>>(base.GetFieldDeserializers())
            {
                { "value", n => Value = n.GetCollectionOfObjectValues<DriveItem>(DriveItem.CreateFromDiscriminatorValue)?.ToList() },
            };
    }
}

namespace Microsoft.Graph.Beta.Models.ODataErrors
{
    /// <summary>
    /// A service error: the status and headers come from the response, the code and message from
    /// its "error" body. It is a Graph ServiceException, which is how the callers read the status.
    /// </summary>
    public class ODataError : ServiceException, IParsable
    {
        /// <summary>
        /// The SDK's ODataError derives from Kiota's ApiException, not from ServiceException. A
        /// catch of ServiceException that takes this error would therefore not take the SDK's.
        /// </summary>
        public ODataError() : base(null, null) { }

        public MainError Error { get; set; }

        public override string Message => Error?.Message ?? base.Message;

        public static ODataError CreateFromDiscriminatorValue(IParseNode parseNode)
            => parseNode is null ? throw new ArgumentNullException(nameof(parseNode)) : new ODataError();

        public new IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>> { { "error", n => Error = n.GetObjectValue(_ => new MainError()) } };

        public new void Serialize(ISerializationWriter writer)
        {
            if (writer is null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue("error", Error);
            writer.WriteAdditionalData(AdditionalData);
        }
    }

    public class MainError : BackedModel
    {
        public string Code { get => BackingStore.Get<string>("code"); set => BackingStore.Set("code", value); }
        public string Message { get => BackingStore.Get<string>("message"); set => BackingStore.Set("message", value); }

        public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            => new Dictionary<string, Action<IParseNode>>
            {
                { "code", n => Code = n.GetStringValue() },
                { "message", n => Message = n.GetStringValue() },
            };
    }
}
