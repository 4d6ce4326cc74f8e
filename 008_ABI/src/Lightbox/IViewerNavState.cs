/*
 * Declares the viewer's navigation state. It has an async update from a list of activated storage
 * items, the activation kind, a file collection, start flags for edit, multi-view and slideshow,
 * and a page-loaded event.
 */
using System.Collections.Generic;
using Windows.Storage;

namespace Lightbox
{
    // Contains interfaces added to support viewer navigation
    internal interface IViewerNavState
    {
        // Functions
        public Windows.Foundation.IAsyncAction UpdateAsync(System.Collections.Generic.IReadOnlyList<Windows.Storage.IStorageItem> activatedItems);
        public bool LaunchedWithNFQ();

        // Properties
        IReadOnlyList<IStorageItem> ActivatedItems { get; }
        Photos.Models.WindowActivationKind ActivationKind { get; set; }
        IFileCollection FileCollection { get; }
        /// <summary>
        /// Settable, so the caller marks a back navigation before the viewer reads it.
        /// </summary>
        bool IsBackNavigation { get; set; }
        // Relative timestamp before navigation
        ulong PreNavigationTimestampMs { get; }
        /// <summary>
        /// These three start flags are independent setters, and nothing in this contract keeps them
        /// mutually exclusive.
        /// </summary>
        bool StartWithEdit { get; set; }
        bool StartWithMultiView { get; set; }
        bool StartWithSlideshow { get; set; }

        // Events
        event PageLoadedEventHandler PageLoaded;
    }
}
