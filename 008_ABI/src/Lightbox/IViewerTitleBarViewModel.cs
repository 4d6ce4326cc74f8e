/*
 * Declares the viewer title bar's view model. It has async initialization and synchronous
 * uninitialization, and helper methods that compute title text, tooltips, labels, icons and URIs
 * from their arguments. It also has read-only status flags and a large set of IAsyncCommand slots
 * for the bar's actions, which can be assigned as well as read.
 */
using System;

using Microsoft.UI.Xaml;

using Windows.Foundation;
using Windows.Media.Devices.Core;
using Windows.UI.Popups;

namespace Lightbox
{
    // Contains interfaces added to support the viewer titlebar
    internal interface IViewerTitleBarViewModel
    {
        public Windows.Foundation.IAsyncAction InitializeAsync();

        public void Uninitialize();

        /// <summary>
        /// Builds the title from the viewer mode, the current file name and a count; the count is a
        /// uint, so it cannot be negative.
        /// </summary>
        public string TitleBarText(ViewerMode viewerMode, string currentMediaItemFileName, uint count);
        /// <summary>
        /// Takes one flag per set-as target (background, lock screen, app tile), matching the three
        /// set-as commands below, and reduces them to a single Visibility.
        /// </summary>
        public Visibility IsSetAsVisible(bool isSetAsBackgroundExecutable, bool isSetAsLockScreenExecutable, bool isSetAsAppTileExecutable);
        public string GetCopilotButtonToolTip();
        public string GetPhotosButtonToolTip();
        /// <summary>
        /// These three take the MediaType, so tooltip, label and icon can differ between Image,
        /// MotionPhoto, Video and Unknown.
        /// </summary>
        public string GetEditButtonToolTip(MediaType mediaType);
        public string GetEditButtonLabel(MediaType mediaType);
        public string GetEditButtonIcon(MediaType mediaType);
        public string GetClipChampButtonText();
        public Uri GetClipChampIconUri();
        /// <summary>
        /// The flag lets the returned URI differ between enabled and disabled states.
        /// </summary>
        public Uri GetUnifiedEditorIconUri(bool isEnabled);

        /// <summary>
        /// Settable, unlike the other flags, so code outside the view model can switch keyboard
        /// blocking on or off.
        /// </summary>
        public bool IsKeyboardInputBlocked { set; get; }
        public string Title
        {
            get;
        }

        public IAppState AppState
        {
            get;
        }

        public Visibility AINarratorButtonVisibility
        {
            get;
        }

        public bool IsClipChampPromoVisible
        {
            get;
        }
        public bool IsConnectedToTheInternet
        {
            get;
        }

        public bool IsDownloadFullPhotosAppButtonVisible
        {
            get;
        }
        public bool IsCopilotEnabled
        {
            get;
        }

        /// <summary>
        /// Every command property from here down has a setter as well as a getter, so commands can
        /// be replaced after construction.
        /// </summary>
        public IAsyncCommand CommandSetAsAppTile { set; get; }

        public IAsyncCommand CommandSetAsLockscreen { set; get; }

        public IAsyncCommand CommandSetAsBackground { set; get; }

        public IAsyncCommand CommandRotate { set; get; }

        public IAsyncCommand CommandDelete { set; get; }

        public IAsyncCommand CommandResize { set; get; }

        public IAsyncCommand CommandOpenFileLocation { set; get; }

        public IAsyncCommand CommandEditMedia { set; get; }

        public IAsyncCommand CommandCopyAsPathToClipboard { set; get; }

        public IAsyncCommand CommandCopyToClipboard { set; get; }

        public IAsyncCommand CommandInfoPane { set; get; }

        public IAsyncCommand CommandShare { set; get; }

        public IAsyncCommand CommandShareViaOneDrive { set; get; }

        public IAsyncCommand CommandLaunchPhotosOnOneDrivePersonalPivot { set; get; }

        public IAsyncCommand CommandAINarrator { set; get; }

        public IAsyncCommand CommandSlideshow { set; get; }

        public IAsyncCommand CommandSeeAll { set; get; }

        public IAsyncCommand CommandSettings { set; get; }

        public IAsyncCommand CommandLaunchUnifiedEditor { set; get; }

        public IAsyncCommand CommandSendFeedback { set; get; }

        public IAsyncCommand CommandToggleFavourite { set; get;  }

        public IAsyncCommand CommandDownloadFullPhotosApp { set; get; }

        public IAsyncCommand CommandCopilotSearch { set; get; }

        public IAsyncCommand CommandOpenClipChamp { set; get; }

        public IAsyncCommand CommandOpenPrintDialog { set; get; }
        public IAsyncCommand CommandOpenSaveAsDialog { set; get; }

        public bool IsFeedbackAvailable
        {
            get;
        }

        public bool IsUnifiedEditorOnV0Visible
        {
            get;
        }

        public FlowDirection LocalizedFlowDirection
        {
            get;
        }
    }
}
