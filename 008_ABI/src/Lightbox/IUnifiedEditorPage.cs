/*
 * Declares a page contract whose single method closes the page, taking a StorageFile override.
 */
using Windows.Storage;

namespace Lightbox
{
    internal interface IUnifiedEditorPage
    {
        // Functions
        public void ClosePage(StorageFile activatedFileOverride);
    }
}
