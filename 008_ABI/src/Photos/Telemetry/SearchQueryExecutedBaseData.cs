/*
 * Holds the shared search query fields as a Windows Runtime struct that is passed by value, and
 * SearchQueryExecutedNonPiiData and SearchQueryExecutedPiiData both embed it. Equality checks all
 * eleven fields one by one, and the hash combines the same eleven. The signature string in the
 * attribute lists the field types in declaration order. Adding, removing, reordering or retyping a
 * field therefore needs a matching change there and in the signatures of both nesting structs.
 */
namespace Photos.Telemetry
{
    /// <summary>
    /// What the search query events share. No source gives the native field order: the fields
    /// follow the order in which the search service fills them.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry", "struct(Photos.Telemetry.SearchQueryExecutedBaseData;string;u8;u4;b1;g16;i4;b1;string;string;string;string)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SearchQueryExecutedBaseData, global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData>))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData))]
    public struct SearchQueryExecutedBaseData : global::System.IEquatable<SearchQueryExecutedBaseData>
    {
        /// <summary>
        /// Takes one argument per field, in signature order, and copies each one. A struct made
        /// with default or a parameterless new() has every string null, both numbers at zero, both
        /// bools false and an empty Guid.
        /// </summary>
        public SearchQueryExecutedBaseData(string _inputLanguage, ulong _loadMs, uint _resultCount, bool _isOnlineSearchSource, global::System.Guid _searchSessionId, int _category, bool _didOnlineSearchFallbackToLocal, string _onlineSearchIndexStatus, string _onlineSearchError, string _onlineSearchSource, string _windowsIndexerSearchType)
        {
            inputLanguage = _inputLanguage;
            loadMs = _loadMs;
            resultCount = _resultCount;
            isOnlineSearchSource = _isOnlineSearchSource;
            searchSessionId = _searchSessionId;
            category = _category;
            didOnlineSearchFallbackToLocal = _didOnlineSearchFallbackToLocal;
            onlineSearchIndexStatus = _onlineSearchIndexStatus;
            onlineSearchError = _onlineSearchError;
            onlineSearchSource = _onlineSearchSource;
            windowsIndexerSearchType = _windowsIndexerSearchType;
        }

        /// <summary>
        /// This string is the first signature entry. The fields after it map in turn to u8 (ulong),
        /// u4 (uint), b1 (bool), g16 (Guid), i4 (int), b1, and four strings.
        /// </summary>
        public string inputLanguage;

        public ulong loadMs;

        public uint resultCount;

        public bool isOnlineSearchSource;

        public global::System.Guid searchSessionId;

        public int category;

        public bool didOnlineSearchFallbackToLocal;

        public string onlineSearchIndexStatus;

        public string onlineSearchError;

        public string onlineSearchSource;

        public string windowsIndexerSearchType;

        public static bool operator ==(SearchQueryExecutedBaseData x, SearchQueryExecutedBaseData y)
        {
            // Strings compare with string ==, which is ordinal and case-sensitive. So "en-US" and
            // "en-us" in inputLanguage make two values unequal, while two null strings count as
            // equal. The && chain stops at the first field that differs.
            return (x.inputLanguage == y.inputLanguage) &&
                (x.loadMs == y.loadMs) &&
                (x.resultCount == y.resultCount) &&
                (x.isOnlineSearchSource == y.isOnlineSearchSource) &&
                (x.searchSessionId == y.searchSessionId) &&
                (x.category == y.category) &&
                (x.didOnlineSearchFallbackToLocal == y.didOnlineSearchFallbackToLocal) &&
                (x.onlineSearchIndexStatus == y.onlineSearchIndexStatus) &&
                (x.onlineSearchError == y.onlineSearchError) &&
                (x.onlineSearchSource == y.onlineSearchSource) &&
                (x.windowsIndexerSearchType == y.windowsIndexerSearchType);
        }
        public static bool operator !=(SearchQueryExecutedBaseData x, SearchQueryExecutedBaseData y) => !(x == y);
        public bool Equals(SearchQueryExecutedBaseData other) => this == other;
        public override bool Equals(object obj) => obj is SearchQueryExecutedBaseData that && this == that;
        public override int GetHashCode()
        {
            // Combines field hashes with XOR, so equal hashes cancel out. true.GetHashCode() is 1,
            // so with both isOnlineSearchSource and didOnlineSearchFallbackToLocal true they give
            // 1 ^ 1 = 0, the same result as both false. The == operator still tells such values
            // apart.
            return inputLanguage.GetHashCode() ^
                loadMs.GetHashCode() ^
                resultCount.GetHashCode() ^
                isOnlineSearchSource.GetHashCode() ^
                searchSessionId.GetHashCode() ^
                category.GetHashCode() ^
                didOnlineSearchFallbackToLocal.GetHashCode() ^
                onlineSearchIndexStatus.GetHashCode() ^
                onlineSearchError.GetHashCode() ^
                onlineSearchSource.GetHashCode() ^
                windowsIndexerSearchType.GetHashCode();
        }
    }
}
