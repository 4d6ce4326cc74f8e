/*
 * Opens and tracks the app's windows. The collection, import prompt, new viewer and error page
 * windows are each opened asynchronously and yield a CoreApplicationView. The coordinator also
 * counts viewer and collection views and can request a spare viewer process.
 */
using Photos.Models;
using Photos.Windowing;
using Windows.Foundation;
using Windows.Storage;

namespace SharedServices
{
    public interface IWindowCoordinator
    {
        public IAsyncOperation<CoreApplicationView> OpenCollectionWindowAsync(
            WindowActivationKind windowActivationKind);

        public IAsyncOperation<CoreApplicationView> OpenImportPromptWindowAsync(
            WindowActivationKind windowActivationKind);

        public IAsyncOperation<CoreApplicationView> OpenNewViewerWindowAsync(
            WindowActivationKind windowActivationKind);

        public IAsyncOperation<CoreApplicationView> OpenErrorPageWindowAsync(
            StorageFile file,
            int errorCode);

        public void TryRequestSpareViewerProcess();

        public int GetViewerAndCollectionViewCount();

        /// <summary>
        /// The collection view has a setter but the import prompt view does not, so only the
        /// collection view can be assigned from outside.
        /// </summary>
        public CoreApplicationView CollectionCoreApplicationView { get; set; }

        public CoreApplicationView ImportPromptApplicationView { get; }
    }
}
