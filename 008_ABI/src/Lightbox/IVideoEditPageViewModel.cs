/*
 * Defines two contracts for video editing. The first is a fully settable navigation state carrying
 * the input file, a start TimeSpan, the edit action and protocol-launch details. The second is a
 * page contract exposing media bindings, status flags, title strings, three async commands and an
 * async close.
 */
using Microsoft.UI.Xaml.Media;
using Windows.Media.Core;

// Contains interfaces added to support VideoEditPage
namespace Lightbox
{
    /// <summary>
    /// VideoEditPage's navigation state
    /// </summary>
    internal interface IVideoEditPageNavState
    {
        public Windows.Storage.StorageFile InputFile { get; set; }

        public System.TimeSpan StartTime { get; set; }

        public VideoEditAction EditAction { get; set; }

        public bool IsProtocolLaunched { get; set; }

        public IMutableInitialItemCollection FileResultHandler { get; set; }

        /// <summary>
        /// The WinRT protocol-for-results args carry the operation through which a result is
        /// returned to the launching app.
        /// </summary>
        public Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs ProtocolForResultsArgs { get; set; }

        public bool EnableSave { get; set; }
    }

    internal interface IVideoEditPage
    {
        // Functions

        public Windows.Foundation.IAsyncAction ClosePageAndNavigateBackAsync(bool checkForChanges);

        MediaSource MediaSource
        {
            get;
            set;
        }

        /// <summary>
        /// A RectangleGeometry is the type XAML uses for a UIElement Clip, so this rectangle can
        /// bound the visible video area.
        /// </summary>
        RectangleGeometry VideoClipRect
        {
            get;
            set;
        }

        bool IsVideoSupported
        {
        get;
        }

        bool CanSaveAsCopy
        {
        get;
        }

        bool IsMediaFoundationInitialized
        {
        get;
        }

        /// <summary>
        /// Settable, unlike most flags here, so the spinner can be shown or hidden from outside the
        /// page.
        /// </summary>
        bool IsLoadingSpinnerVisible
        {
            get;
            set;
        }

        bool HasNotification
        {
        get;
        }

        bool ShowNotificationAsBar
        {
            get;
            set;
        }

        bool IsProtocolLaunchedFrameExtraction
        {
        get;
        }

        bool IsSeeAllPhotosAndBackButtonAvailable
        {
        get;
        }


        string TitleIcon
        {
        get;
        }

        string TitleText
        {
        get;
        }

        /// <summary>
        /// Typed as string, so the percentage comes ready for display.
        /// </summary>
        string SavingPercentageText
        {
        get;
        }

        public IAsyncCommand CommandCancel
        {
            get;
        }

        public IAsyncCommand CommandSaveAsCopy
        {
            get;
        }

        public IAsyncCommand CommandSaveFrameFromVideo
        {
            get;
        }
    }
}
