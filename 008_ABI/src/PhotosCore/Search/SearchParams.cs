/*
 * Declares the search parameter object that store calls such as SearchMediaItemsAsync and
 * SetSearchTermForSuggestions take, plus date parts, suggestion categories, single suggestions and
 * their enums. ISearchParams bundles free text, tags, a date, a chosen suggestion and a list of
 * suggestions, graph result paths with their source flags, a language and a page name.
 * IDateComponents holds day, month and year as ints with Clear and IsEqual. A SearchSuggestion can
 * serialize itself to a string. Every ISearchParams property has a setter, so one object can be
 * filled in step by step before it is passed on.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace PhotosCore.Search
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Search.ISearchParams))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("3F221560-435B-5281-907F-D4123C040E31")]
    interface ISearchParams
    {
        /// <summary>
        /// HasValue is a method here, while DateComponents exposes HasValue as a property.
        /// </summary>
        bool HasValue();
        global::System.Collections.Generic.IList<string> GraphSearchResultFilePaths { get; set; }
        /// <summary>
        /// A SearchResultItemSources flag set, so one value can name several sources at once. For
        /// example, 1 | 16 = 17 marks property-value matches plus OneDrive online results.
        /// </summary>
        global::PhotosCore.SearchResultItemSources GraphSearchResultSources { get; set; }
        bool IsHistorySearch { get; set; }
        string PageName { get; set; }
        global::PhotosCore.IMediaItemBase SampleItemFromSearchProvider { get; set; }
        string SearchLanguage { get; set; }
        global::PhotosCore.Search.DateComponents SearchDateComponents { get; set; }
        global::PhotosCore.Search.SearchSuggestion SearchSuggestion { get; set; }
        global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SearchSuggestion> SearchSuggestions { get; set; }
        global::System.Collections.Generic.IList<string> SearchTags { get; set; }
        string SearchText { get; set; }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Search.IDateComponents))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("EA085BB5-D6B2-5A64-9EB8-EDF95E5F627C")]
    interface IDateComponents
    {
        void Clear();
        /// <summary>
        /// Compares against another DateComponents through its own method rather than overriding
        /// object.Equals.
        /// </summary>
        bool IsEqual(global::PhotosCore.Search.DateComponents searchDateComponents);
        /// <summary>
        /// Read-only ints, and through this interface only Clear changes them.
        /// </summary>
        int Day { get; }
        bool HasValue { get; }
        int Month { get; }
        int Year { get; }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Search.ISuggestionCategory))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("6CC77DDD-04C5-589B-A7F9-3E1B35D115BC")]
    interface ISuggestionCategory
    {
        global::PhotosCore.Search.SuggestionCategoryType CategoryType { get; }
        global::PhotosCore.Search.SuggestionSpecialCategory SpecialCategory { get; }
        /// <summary>
        /// Equals takes a SuggestionCategory and does not override object.Equals, so collections
        /// using default equality will not call it.
        /// </summary>
        bool Equals(global::PhotosCore.Search.SuggestionCategory suggestionCategory);
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Search.SearchSuggestion))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("8A4698E3-DC1F-5CF1-AA43-024B16991A67")]
    public interface SearchSuggestion
    {
        /// <summary>
        /// Serialize yields a string form of the suggestion, with SearchString and ViewType as the
        /// read-only parts exposed beside it.
        /// </summary>
        string Serialize();
        string SearchString { get; }
        global::PhotosCore.Search.ViewType ViewType { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.Search.ViewType>))]
    public enum ViewType
    {
        /// <summary>
        /// None is 0 and Any is 1, so a default ViewType is None, not Any.
        /// </summary>
        None = 0,
        Any = 1,
        Date = 2,
        Name = 3,
        Graph = 4,
        Location = 5,
        Tags = 6,
        // Values not in the sources: next free ones
        Text = 7,
        Recents = 8,
        Memories = 9,
    };
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.Search.SuggestionCategoryType>))]
    public enum SuggestionCategoryType
    {
        /// <summary>
        /// Date is 0, so a default SuggestionCategoryType is Date.
        /// </summary>
        Date = 0,
        FileName = 1,
        Location = 2,
    };
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.Search.SuggestionSpecialCategory>))]
    public enum SuggestionSpecialCategory
    {
        None = 0,
        /// <summary>
        /// LocationWorking is the only special category besides None, and a SuggestionCategory
        /// pairs it with a CategoryType.
        /// </summary>
        LocationWorking = 1,
    };
}
