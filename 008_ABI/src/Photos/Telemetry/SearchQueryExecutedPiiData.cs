/*
 * Pairs a SearchQueryExecutedBaseData with a string as a Windows Runtime struct. Its signature
 * nests the full base signature and then adds string. Equality and hashing reuse the base struct's
 * == and GetHashCode and add the text.
 */
namespace Photos.Telemetry
{
    /// <summary>
    /// The search query event with the search text as typed.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry", "struct(Photos.Telemetry.SearchQueryExecutedPiiData;struct(Photos.Telemetry.SearchQueryExecutedBaseData;string;u8;u4;b1;g16;i4;b1;string;string;string;string);string)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SearchQueryExecutedPiiData, global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData>))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData))]
    public struct SearchQueryExecutedPiiData : global::System.IEquatable<SearchQueryExecutedPiiData>
    {
        public SearchQueryExecutedPiiData(global::Photos.Telemetry.SearchQueryExecutedBaseData _baseData, string _originalSearchText)
        {
            baseData = _baseData;
            originalSearchText = _originalSearchText;
        }

        public global::Photos.Telemetry.SearchQueryExecutedBaseData baseData;

        public string originalSearchText;

        public static bool operator ==(SearchQueryExecutedPiiData x, SearchQueryExecutedPiiData y)
        {
            // The text compares ordinally, so "Beach" and "beach" make two values unequal even
            // when their base data is identical.
            return (x.baseData == y.baseData) &&
                (x.originalSearchText == y.originalSearchText);
        }
        public static bool operator !=(SearchQueryExecutedPiiData x, SearchQueryExecutedPiiData y) => !(x == y);
        public bool Equals(SearchQueryExecutedPiiData other) => this == other;
        public override bool Equals(object obj) => obj is SearchQueryExecutedPiiData that && this == that;
        public override int GetHashCode()
        {
            // Mixes the base hash with the string hash of the text by XOR. String hashes in .NET
            // can differ from one process run to the next, so this value holds only within a
            // single run.
            return baseData.GetHashCode() ^
                originalSearchText.GetHashCode();
        }
    }
}
