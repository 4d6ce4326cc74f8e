/*
 * Pairs a SearchQueryExecutedBaseData with an int as a Windows Runtime struct. Its signature nests
 * the full base signature and then adds i4. Equality and hashing reuse the base struct's == and
 * GetHashCode, so a field added to the base is covered here without changes. A change to the base
 * signature, however, must also be copied into the signature string here.
 */
namespace Photos.Telemetry
{
    /// <summary>
    /// The search query event without the search text, only its length.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry", "struct(Photos.Telemetry.SearchQueryExecutedNonPiiData;struct(Photos.Telemetry.SearchQueryExecutedBaseData;string;u8;u4;b1;g16;i4;b1;string;string;string;string);i4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SearchQueryExecutedNonPiiData, global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData>))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData))]
    public struct SearchQueryExecutedNonPiiData : global::System.IEquatable<SearchQueryExecutedNonPiiData>
    {
        public SearchQueryExecutedNonPiiData(global::Photos.Telemetry.SearchQueryExecutedBaseData _baseData, int _sanitizedSearchTextLength)
        {
            baseData = _baseData;
            sanitizedSearchTextLength = _sanitizedSearchTextLength;
        }

        public global::Photos.Telemetry.SearchQueryExecutedBaseData baseData;

        public int sanitizedSearchTextLength;

        public static bool operator ==(SearchQueryExecutedNonPiiData x, SearchQueryExecutedNonPiiData y)
        {
            // Compares the nested struct first, through its field-by-field ==, and then compares
            // the length.
            return (x.baseData == y.baseData) &&
                (x.sanitizedSearchTextLength == y.sanitizedSearchTextLength);
        }
        public static bool operator !=(SearchQueryExecutedNonPiiData x, SearchQueryExecutedNonPiiData y) => !(x == y);
        public bool Equals(SearchQueryExecutedNonPiiData other) => this == other;
        public override bool Equals(object obj) => obj is SearchQueryExecutedNonPiiData that && this == that;
        public override int GetHashCode()
        {
            // int.GetHashCode returns the value itself, so a length of 5 XORs the base hash with 5
            // and flips only its low bits.
            return baseData.GetHashCode() ^
                sanitizedSearchTextLength.GetHashCode();
        }
    }
}
