/*
 * Describes Windows Search indexer status for a set of folders, the shape returned by the store's
 * GetWindowsIndexerSearchScopeStatus. ISearchScopeStatus joins the scope folders, a ScopeState and
 * an ISearchScopeStatistics of counters for indexed documents and pending adds and modifications.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace PhotosCore.WindowsIndexer
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatistics))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("D3D6BF59-BA3A-51FA-982F-F8A26511FF8D")]
    interface ISearchScopeStatistics
    {
        /// <summary>
        /// The counters are uint, so they cannot go negative.
        /// </summary>
        uint IndexedDocumentCount { get; }
        uint OutstandingAddCount { get; }
        uint OutstandingModifyCount { get; }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatus))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("8B90F4DF-E905-5358-AE52-489A4FDBE270")]
    interface ISearchScopeStatus
    {
        global::System.Collections.Generic.IReadOnlyList<string> ScopeFolders { get; }
        global::PhotosCore.WindowsIndexer.ScopeState State { get; }
        global::PhotosCore.WindowsIndexer.SearchScopeStatistics SearchScopeStatistics { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.WindowsIndexer.ScopeState>))]
    public enum ScopeState
    {
        /// <summary>
        /// States 0 to 5 describe indexing progress, and every failure member is 90 or above. For
        /// example, InvalidScopeFailure is 93, so a test of State &gt;= 90 catches each failure.
        /// </summary>
        Unknown = 0,
        Unindexed = 1,
        PartiallyIndexed = 2,
        FullyIndexed = 3,
        // Values not in the sources: next free ones
        Building = 4,
        Adding = 5,
        UnknownFailure = 90,
        NotIncludedForIndexingFailure = 91,
        IRowsetArgumentsFailure = 92,
        InvalidScopeFailure = 93,
    };
}
