/*
 * Drives the collection window shell. From the current page it decides whether the navigation pane
 * shows, which title bar style applies and which frame margin to use, and in full screen it hides
 * the title bar until the pointer nears the top edge. It also adds Ctrl+W and F11 accelerators,
 * keeps the media collection's reverse geocoding in step with the geolocation consent setting, and
 * restores the Graph account when the OneDrive client signs in. The constructor starts a
 * background consent loop, and Subscribe and Unsubscribe attach or detach the handlers and restart
 * or stop that loop.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Lightbox;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using Photos.Controls;
using Photos.Windowing;
using PhotosCore;
using PhotosManager.Converters;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using SharedServices;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Windows.System;
using OneDriveUI.OneDrive;
using INavigationService = PhotosManager.Interfaces.INavigationService;
using VisibilityConverter = PhotosManager.Converters.VisibilityConverter;

namespace PhotosManager.ViewModels
{
    public partial class CollectionRootViewModel : ViewModel
    {
        private const string OCIDForSCOOBEDimeLaunch = "cmmviz2ukkr";
        /// <summary>
        /// A pointer Y position at or below this value counts as being at the top of the window.
        /// </summary>
        private const int PointerAtTheTopTreshold = 10;

        private readonly IApplicationSettings _applicationSettings;
        private readonly IDialogService _dialogService;
        private readonly ITelemetryService _telemetryService;
        private readonly IOneDriveService _oneDriveService;
        private readonly FullScreenService _fullScreenService;
        private readonly GraphService _graphService;
        private CancellationTokenSource _geolocationConsentWatcherCts;

        [ObservableProperty]
        public partial double MaxNavigationViewWidth { get; set; }

        [ObservableProperty]
        public partial double NavigationPaneWidth { get; set; }

        [ObservableProperty]
        public partial bool IsPointerAtTheTop { get; set; }

        public CollectionRootViewModel(
            IStore store,
            IUIState uiState,
            INavigationService navigationService,
            ITelemetryService telemetryService,
            IApplicationSettings applicationSettings,
            IDialogService dialogService,
            IOneDriveService oneDriveService,
            FullScreenService fullScreenService,
            GraphService graphService) : base(store, uiState)
        {
            this._applicationSettings = applicationSettings;
            // This must follow the _applicationSettings assignment, because the loop can read that
            // setting on its first pass before the constructor finishes.
            this.StartGeolocationConsentWatcher();
            this._telemetryService = telemetryService;
            this._dialogService = dialogService;
            this._oneDriveService = oneDriveService;
            this._fullScreenService = fullScreenService;
            this._graphService = graphService;

            this.NavigationService = navigationService;
            this.OneDriveObservable = oneDriveService.OneDriveObservable;
        }

        public INavigationService NavigationService { get; }

        public OneDriveObservable OneDriveObservable { get; }

        public override void Subscribe()
        {
            base.Subscribe();
            // The loop restarts only after Unsubscribe has cancelled it. The first Subscribe after
            // construction finds it still running and leaves it alone, and a null source also
            // gives false.
            if (this._geolocationConsentWatcherCts?.IsCancellationRequested ?? false)
            {
                this.StartGeolocationConsentWatcher();
            }
            // Handlers are added with +=, so each Subscribe has to be matched by one Unsubscribe
            // or the handlers run more than once.
            this._applicationSettings.PropertyChanged += this.ApplicationSettings_PropertyChanged;
            this.NavigationService.NavigationFailed += this.NavigationService_NavigatedFailed;
            this._oneDriveService.OneDriveObservable.PropertyChanged += this.OneDriveObservable_PropertyChanged;
        }

        public override void Unsubscribe()
        {
            base.Unsubscribe();
            this._geolocationConsentWatcherCts?.Cancel();
            this._applicationSettings.PropertyChanged -= this.ApplicationSettings_PropertyChanged;
            this.NavigationService.NavigationFailed -= this.NavigationService_NavigatedFailed;
            this._oneDriveService.OneDriveObservable.PropertyChanged -= this.OneDriveObservable_PropertyChanged;
        }

        public bool IsNavigationPaneVisible(IPageNavigationInfo pageNavigationInfo)
        {
            // The pane is hidden on the photo, video and unified edit pages and on the slideshow,
            // and shown on every other page.
            return pageNavigationInfo.Page is not (EditPage
                or VideoEditPage
                or UnifiedEditorPage
                or SlideshowPage);
        }

        public bool IsNavigationPaneOpen(IPageNavigationInfo pageNavigationInfo)
        {
            return pageNavigationInfo.Page is not MediaViewerPage;
        }

        public TitleBarType GetTitleBarType(IPageNavigationInfo pageInfo)
        {
            // Example: a VideoEditPage maps to TitleBarType.Edit, and any page not listed here
            // falls through to Collection.
            return pageInfo.Page switch
            {
                MediaViewerPage => TitleBarType.MediaViewer,
                EditPage or UnifiedEditorPage or VideoEditPage => TitleBarType.Edit,
                SlideshowPage => TitleBarType.None,
                _ => TitleBarType.Collection
            };
        }

        public Thickness GetFrameMargin(Visibility gripperVisibility, IPageNavigationInfo pageInfo)
        {
            // The slideshow has no title bar and gets no margin. Other pages take one of two app
            // resources, chosen by whether the resizer gripper is visible.
            if (this.GetTitleBarType(pageInfo) == TitleBarType.None)
            {
                return new Thickness(0);
            }
            
            return gripperVisibility == Visibility.Visible
                ? (Thickness)Microsoft.UI.Xaml.Application.Current.Resources["NavigationViewFrameMarginWhenResizerVisible"]
                : (Thickness)Microsoft.UI.Xaml.Application.Current.Resources["NavigationViewFrameMarginWhenResizerNotVisible"];
        }

        public Visibility IsTitleBarVisible(bool isPointerAtTheTop, bool isFullScreen)
        {
            // Outside full screen the title bar always shows. In full screen it shows only while
            // the pointer is at the top, so isFullScreen true with isPointerAtTheTop false passes
            // false to the converter.
            return VisibilityConverter.Convert(!isFullScreen || isPointerAtTheTop);
        }

        public void UpdateIsPointerAtTheTop(PointerPoint currentPoint)
        {
            // Example: Y = 10 sets true and Y = 10.5 sets false.
            this.IsPointerAtTheTop = currentPoint.Position.Y <= PointerAtTheTopTreshold;
        }

        public void BuildKeyboardAccelerators(IList<KeyboardAccelerator> keyboardAccelerators)
        {
            // Handlers are attached by index below, so Ctrl+W must stay first and F11 second.
            List<KeyboardAccelerator> accelerators =
            [
                new (){
                    Key = VirtualKey.W,
                    Modifiers = VirtualKeyModifiers.Control,
                },
                new (){
                    Key = VirtualKey.F11,
                }
            ];
            accelerators[0].Invoked += this.CtrlWInvoked;
            accelerators[1].Invoked += this.F11Invoked;

            foreach (KeyboardAccelerator keyboardAccelerator in accelerators)
            {
                if (!keyboardAccelerators.Contains(keyboardAccelerator))
                {
                    keyboardAccelerators.Add(keyboardAccelerator);
                }
            }
        }

        private void NavigationService_NavigatedFailed(object sender, NavigationFailedEventArgs e)
        {
            // Rethrows the exception from the event arguments, so a failed navigation surfaces as
            // an exception from this handler instead of passing silently.
            throw e.Exception;
        }

        private void ApplicationSettings_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(IApplicationSettings.IsGeolocationConsentEnabled))
            {
                SendGeolocationConsentSignalToStore();
            }
        }

        private void StartGeolocationConsentWatcher()
        {
            // This background loop runs until Unsubscribe cancels it and restarts on Subscribe. It
            // re-sends the consent state every 30 seconds, as well as on settings changes.
            this._geolocationConsentWatcherCts?.Cancel();
            CancellationTokenSource cts = new CancellationTokenSource();
            this._geolocationConsentWatcherCts = cts;
            // The loop captures this local token rather than the field, so a later restart that
            // replaces the field still stops this loop through its Cancel call.
            CancellationToken token = cts.Token;
            Task.Run(async () =>
            {
                while (!token.IsCancellationRequested)
                {
                    this.SendGeolocationConsentSignalToStore();
                    try
                    {
                        // Cancellation ends the delay with OperationCanceledException, and the
                        // break exits at once instead of waiting out the 30 seconds.
                        await Task.Delay(TimeSpan.FromSeconds(30), token);
                    }
                    catch (OperationCanceledException)
                    {
                        break;
                    }
                }
            });
        }

        /// <summary>
        /// The background loop also calls this on a thread-pool thread, so it can run off the UI
        /// thread.
        /// </summary>
        private void SendGeolocationConsentSignalToStore()
        {
            if (this._applicationSettings.IsGeolocationConsentEnabled)
            {
                this.Store.MediaCollection.StartReverseGeocode();
            }
            else
            {
                this.Store.MediaCollection.StopReverseGeocode();
            }
        }

        private async void OneDriveObservable_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only a ClientState change that leaves the client signed in starts a restore.
            // Sign-outs and other property changes are ignored.
            if (e.PropertyName == nameof(IOneDriveService.OneDriveObservable.ClientState) && this._oneDriveService.OneDriveObservable.IsClientSignedIn)
            {
                await InitializeGraphSignInStatusAsync();
            }
        }

        public async Task InitializeGraphSignInStatusAsync(bool affirmativeSignin = false)
        {
            try
            {
                // The first telemetry argument is the negation of affirmativeSignin, and the login
                // flag is false when no OneDrive account is selected.
                await this._graphService.TryRestoreAccount(affirmativeSignin);
                this._telemetryService.LogOneDriveOnlineSignInStatus(!affirmativeSignin, this._graphService.GraphObservable.SelectedODAccount?.IsLoggedIn ?? false, true);
            }
            catch (Exception e)
            {
                // Exceptions are logged and not rethrown, which keeps them from escaping the async
                // void OneDrive handler that awaits this method.
                this._telemetryService.PrintAndSendExceptionTelemetry(e, nameof(this.InitializeGraphSignInStatusAsync));
            }
        }

        
        async void CtrlWInvoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
        {
            await WindowService.TryCloseCurrentWindowAsync();
            // The key is marked handled only after the close attempt has finished.
            args.Handled = true;
        }

        void F11Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
        {
            bool result = this._fullScreenService.TryToggleFullScreenMode();
            // A failed toggle leaves the key unhandled.
            args.Handled = result;
        }
    }
}
