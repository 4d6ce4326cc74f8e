/*
 * A teaching tip anchored to the element named SettingsButton in the current window, which can
 * show only while the SuppressHeicCodecMissingTeachingTip setting is false. The constructor sets
 * that setting when CodecUtils.IsHEVCSupported returns false, so CanShow is false from then on.
 * Opening and closing are logged to telemetry. The IsOpen callback added at construction is
 * removed on Unloaded, and the button click handler also sets the suppress flag before closing the
 * tip.
 */
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;

namespace PhotosManager.Views.TeachingTips
{
    public sealed partial class HeicCodecMissingTeachingTip : TeachingTip, IContextAwareTeachingTip
    {
        private readonly IApplicationSettings _applicationSettings;
        private readonly ITelemetryService _telemetryService;

        public HeicCodecMissingTeachingTip(IApplicationSettings applicationSettings, ITelemetryService telemetryService)
        {
            _applicationSettings = applicationSettings;
            _telemetryService = telemetryService;

            // This runs in the constructor, so the setting is already written before any caller
            // asks CanShow.
            if (!CodecUtils.IsHEVCSupported())
            {
                _applicationSettings.SuppressHeicCodecMissingTeachingTip = true;
            }

            InitializeComponent();

            // The token is kept so the Unloaded handler can remove this exact callback.
            IsOpenPropertyChangedToken =
                this.RegisterPropertyChangedCallback(IsOpenProperty, IsOpenChanged);


            Unloaded += HeicCodecMissingTeachingTip_Unloaded;
        }
        private long IsOpenPropertyChangedToken { get; set; }

        public TeachingTip AsTeachingTip() => this;

        public bool CanShow() => !_applicationSettings.SuppressHeicCodecMissingTeachingTip;

        public bool TryDetermineTarget()
        {
            // The result is null when there is no current window, the window has no content, or
            // the found element is not a FrameworkElement; in each case the method returns false
            // and Target is left null.
            Target = Photos.Windowing.WindowService.GetCurrentWindow()?.Content?.FindDescendant("SettingsButton") as FrameworkElement;
            return Target is not null;
        }

        private void HeicCodecMissingTeachingTip_Unloaded(object sender, RoutedEventArgs e)
        {
            // Without this, the callback registered in the constructor would stay attached to the
            // unloaded tip.
            UnregisterPropertyChangedCallback(IsOpenProperty, IsOpenPropertyChangedToken);
        }

        private void IsOpenChanged(DependencyObject sender, DependencyProperty dp)
        {
            if (IsOpen)
            {
                _telemetryService.LogNotificationOpened(Photos.Telemetry.Notifications.NotificationType.TeachingTip, Photos.Telemetry.CommandName.HeicCodecMissingTeachingTip);
            }
        }

        private void HeicCodecMissingTeachingTip_Closed(TeachingTip sender, TeachingTipClosedEventArgs args)
        {
            _telemetryService.LogNotificationClosed(Photos.Telemetry.Notifications.NotificationType.TeachingTip, Photos.Telemetry.CommandName.HeicCodecMissingTeachingTip, args);
        }

        private void HeicCodecMissingTeachingTipButton_Click(object sender, RoutedEventArgs e)
        {
            // The flag is persisted, so CanShow stays false on later checks, not just for this
            // session's tip.
            _applicationSettings.SuppressHeicCodecMissingTeachingTip = true;
            IsOpen = false;
        }
    }
}
