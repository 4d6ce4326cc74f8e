/*
 * Declares a title bar with one teaching-tip close handler and its initial-load flag.
 */
namespace Lightbox
{
    internal interface IViewerTitleBar
    {
        public void OnNoInternetDesignerTeachingTipCloseButtonClick(object sender, object e);

        public bool ShouldInitialLoadNoInternetDesignerTitleBarTeachingTip
        {
            get;
        }
    }
}
