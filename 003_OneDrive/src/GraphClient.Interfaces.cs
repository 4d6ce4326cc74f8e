/*
 * Contracts for the Graph beta client and the Kiota models it deserializes. IItemRequests covers
 * quota, paged search and profile data. IRecommendationRequests returns a collection response
 * whose value entries are created as RecommendationDriveItem, each carrying a nested
 * Recommendation. IAccountRequests doubles as the Kiota authentication provider, and IGraphClient
 * exposes the underlying GraphServiceClient. The model classes keep their data in the Kiota
 * backing store and plug into parsing by overriding two methods. GetFieldDeserializers maps each
 * JSON property name to a setter for the parse node to call, and Serialize writes the properties
 * back out.
 */
using Microsoft.Graph.Beta;
using Microsoft.Graph.Beta.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using OneDrive.Common;
using static OneDrive.IGraphClient;
using OneDrive.Common.AppRegistrations;


namespace OneDrive
{

    public interface IItemRequests
    {
        /// <summary>
        /// Plain holder with no validation; Top is nullable so that "not given" is distinct from 0.
        /// </summary>
        public class ItemQueryParameters
        {
            public string[] OrderBy { get; set; }
            public int? Top { get; set; }
            public string Filter { get; set; }
            public string[] Select { get; set; }
        }

        // Generic Drive item requests
        Task<IResult<Quota>> GetDriveQuota();
        /// <summary>
        /// ISearchItemsPage is the type nested in IGraphClient, reachable here without
        /// qualification through the using static directive; because it extends IResult, the page
        /// carries its own success and error details.
        /// </summary>
        Task<ISearchItemsPage> SearchItems(string searchterm, ItemQueryParameters inputQueryParameters, CancellationToken cancelToken = default);
        Task<IResult<User>> GetProfileDataAsync();
        Task<IResult<Stream>> GetProfilePhotoAsync();
    }

    public interface IRecommendationRequests
    {
        /// <summary>
        /// Kiota model extending BaseItem. Most properties read and write the backing store under
        /// their lower-camel-case name, for example Title under "title". When BackingStore is null,
        /// getters return null and setters do nothing.
        /// </summary>
        public class Recommendation : BaseItem, IParsable
        {
            public string Title
            {
                get { return BackingStore?.Get<string>(nameof(Title).ToFirstCharacterLowerCase()); }
                set { BackingStore?.Set(nameof(Title).ToFirstCharacterLowerCase(), value); }
            }

            public string Subtitle
            {
                get { return BackingStore?.Get<string>(nameof(Subtitle).ToFirstCharacterLowerCase()); }
                set { BackingStore?.Set(nameof(Subtitle).ToFirstCharacterLowerCase(), value); }
            }

            public string RecommendationType
            {
                get { return BackingStore?.Get<string>(nameof(RecommendationType).ToFirstCharacterLowerCase()); }
                set { BackingStore?.Set(nameof(RecommendationType).ToFirstCharacterLowerCase(), value); }
            }

            public string Location
            {
                get { return BackingStore?.Get<string>(nameof(Location).ToFirstCharacterLowerCase()); }
                set { BackingStore?.Set(nameof(Location).ToFirstCharacterLowerCase(), value); }
            }

            /// <summary>
            /// The deserializer reads this from a string with DateTimeOffset.TryParse, so a value
            /// such as "not a date" becomes null instead of throwing.
            /// </summary>
            public DateTimeOffset? StartDate
            {
                get { return BackingStore?.Get<DateTimeOffset?>(nameof(StartDate).ToFirstCharacterLowerCase()); }
                set { BackingStore?.Set(nameof(StartDate).ToFirstCharacterLowerCase(), value); }
            }

            public DateTimeOffset? EndDate
            {
                get { return BackingStore?.Get<DateTimeOffset?>("EndDate"); }
                set { BackingStore?.Set("EndDate", value); }
            }

            public int? Count
            {
                get { return BackingStore?.Get<int?>(nameof(Count).ToFirstCharacterLowerCase()); }
                set { BackingStore?.Set(nameof(Count).ToFirstCharacterLowerCase(), value); }
            }

            /// <summary>
            /// The deserialization information for the current model.
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Copies the base deserializers and adds one per property, keyed by the JSON name
                // such as "startDate"; the collection-initializer form calls Add, which throws
                // ArgumentException if the base already holds the same key.
                return new Dictionary<string, Action<IParseNode>>(base.GetFieldDeserializers())
                {
                    { nameof(Title).ToFirstCharacterLowerCase(), n => { Title = n.GetStringValue(); } },
                    { nameof(Subtitle).ToFirstCharacterLowerCase(), n => { Subtitle = n.GetStringValue(); } },
                    { nameof(RecommendationType).ToFirstCharacterLowerCase(), n => { RecommendationType = n.GetStringValue(); } },
                    { nameof(StartDate).ToFirstCharacterLowerCase(), n => { StartDate = DateTimeOffset.TryParse(n.GetStringValue(), out var dto) ? dto : null; } },
                    { nameof(EndDate).ToFirstCharacterLowerCase(), n => { EndDate = DateTimeOffset.TryParse(n.GetStringValue(), out var dto) ? dto : null; } },
                    { nameof(Count).ToFirstCharacterLowerCase(), n => { Count = n.GetIntValue(); } },
                    { nameof(Location).ToFirstCharacterLowerCase(), n => { Location = n.GetStringValue(); } },
                };
            }

            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public override void Serialize(ISerializationWriter writer)
            {
                if (writer is null)
                    throw new ArgumentNullException(nameof(writer));
                base.Serialize(writer);
                // The "r" pattern writes the RFC 1123 form in UTC, so the offset and sub-second
                // precision are dropped; a null date passes null to the writer.
                writer.WriteStringValue("StartDate", StartDate?.ToString("r"));
                writer.WriteStringValue("EndDate", EndDate?.ToString("r"));
                writer.WriteStringValue("RecommendationType", RecommendationType);
                writer.WriteIntValue("Count", Count);
                writer.WriteStringValue("Title", Title);
                writer.WriteStringValue("Subtitle", Subtitle);
                writer.WriteStringValue("Location", Location);
            }
        }

        public class RecommendationDriveItem : DriveItem
        {
            /// <summary>
            /// Hides DriveItem's static factory with new. It ignores the parse node's contents and
            /// always builds a RecommendationDriveItem, so passing this method group to a parser
            /// makes every element this type. A null node throws ArgumentNullException.
            /// </summary>
            public static new RecommendationDriveItem CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                if (parseNode is null)
                    throw new ArgumentNullException(nameof(parseNode));
                return new RecommendationDriveItem();
            }
            public Recommendation? Recommendation
            {
                get { return BackingStore?.Get<Recommendation?>(nameof(Recommendation).ToFirstCharacterLowerCase()); }
                set { BackingStore?.Set(nameof(Recommendation).ToFirstCharacterLowerCase(), value); }
            }

            /// <summary>
            /// The deserialization information for the current model.
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Adds the nested "recommendation" object, created by a factory that ignores the
                // node and returns a fresh Recommendation for the parser to fill.
                return new Dictionary<string, Action<IParseNode>>(base.GetFieldDeserializers())
                {
                    { nameof(Recommendation).ToFirstCharacterLowerCase(), n => { Recommendation = n.GetObjectValue<Recommendation>(x => new Recommendation()); } },
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public override void Serialize(ISerializationWriter writer)
            {
                if (writer is null)
                    throw new ArgumentNullException(nameof(writer));
                base.Serialize(writer);
                writer.WriteObjectValue<Recommendation>("Recommendation", Recommendation);
            }
        }
        public class RecommendationDriveItemCollectionResponse : DriveItemCollectionResponse
        {

            /// <summary>
            /// The getter falls back to an empty list when the store has no entry or there is no
            /// BackingStore, so callers never receive null.
            /// </summary>
            public List<RecommendationDriveItem> Value
            {
                get { return BackingStore?.Get<List<RecommendationDriveItem>>("value") ?? []; }
                set { BackingStore?.Set("value", value); }
            }

            public static new RecommendationDriveItemCollectionResponse CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                if (parseNode is null)
                    throw new ArgumentNullException(nameof(parseNode));
                return new RecommendationDriveItemCollectionResponse();
            }

            /// <summary>
            /// The deserialization information for the current model.
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public override IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The indexer form replaces the base class's "value" entry instead of adding a
                // duplicate, so the list is parsed with
                // RecommendationDriveItem.CreateFromDiscriminatorValue; a missing collection
                // yields an empty list.
                return new Dictionary<string, Action<IParseNode>>(base.GetFieldDeserializers())
                {
                    ["value"] = n => { Value = n.GetCollectionOfObjectValues<RecommendationDriveItem>(RecommendationDriveItem.CreateFromDiscriminatorValue)?.ToList() ?? []; },
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public override void Serialize(ISerializationWriter writer)
            {
                if (writer is null)
                    throw new ArgumentNullException(nameof(writer));
                base.Serialize(writer);
                writer.WriteCollectionOfObjectValues<RecommendationDriveItem>("value", Value);
            }
        }
        /// <summary>
        /// GetRecommendedItems takes one RecommendationDriveItem, the element type of the
        /// collection returned here; its task result may itself be null, not only a failed IResult.
        /// </summary>
        Task<IResult<RecommendationDriveItemCollectionResponse>> GetRecommendations();
        Task<IResult<List<DriveItem>>?> GetRecommendedItems(RecommendationDriveItem rec);
    }
    /// <summary>
    /// Extends Kiota's IAuthenticationProvider, so an implementation can be handed to the Graph
    /// client to authenticate each request through AuthenticateRequestAsync, as well as refreshing
    /// tokens and signing out.
    /// </summary>
    public interface IAccountRequests: Microsoft.Kiota.Abstractions.Authentication.IAuthenticationProvider
    {
        Task<IResult> QuietTokenRefreshAsync();
        Task SignOutAsync();
    }

    public interface IGraphClient
    {
        public interface ISearchItemsPage: IResult
        {
            List<ResultItem> PageResults { get; }
            Task<bool> GetNextPageAsync(CancellationToken c);
        }
        /// <summary>
        /// The underlying Graph beta client, for requests these interfaces do not wrap.
        /// </summary>
        GraphServiceClient Client { get; }
    }

    /// <summary>
    /// None is 0 and so is the default of an unset field; the other members count up from 1 in
    /// declaration order.
    /// </summary>
    public enum OnlineSearchIndexSource
    {
        None,
        Database,
        Substrate,
        Bing,
        Florence
    }


}
