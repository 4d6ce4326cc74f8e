#pragma warning disable

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    /// <summary>
    /// Indexes in the full collection and in the selection are different. Use the converters below
    /// to move between them.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("C500D534-C9E7-5FD0-B22B-F50C25A05E00")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IMediaItemCollection))]
    internal interface IMediaItemCollection
    {
        /// <summary>
        /// HandleFileRefreshStarted begins a refresh. This flag then records whether the selection
        /// changed after that start.
        /// </summary>
        bool HasSelectionChangedSinceFileRefresh { get; set; }
        uint SelectedItemsCount { get; }
        global::Microsoft.UI.Xaml.Data.ItemIndexRange VisibleRange { get; }
        event global::System.EventHandler<Microsoft.UI.Xaml.Data.ItemIndexRange> FilmStripVisibleRangeChangedEvent;
        /// <summary>
        /// The event argument is a UInt32.
        /// </summary>
        event global::System.EventHandler<System.UInt32> SelectedItemsChangedEvent;
        void Reset();
        /// <summary>
        /// The result is signed while the input is unsigned, so the result can be negative and
        /// callers need to check its sign.
        /// </summary>
        int ConvertFromSelectionIndex(uint indexInSelectedItems);
        int ConvertToSelectionIndex(uint index);
        void HandleFileRefreshStarted();
    }
}
