using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Experimentation;
using Photos.Telemetry;
using Photos.Telemetry.Notifications;
using Photos.Windowing;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using Windows.System;

namespace PhotosManager.Views.TeachingTips;

[SuppressMessage("nsREC", "AV1551:Method overload should call another overload")]
[SuppressMessage("nsMaintenance", "AV1008:Class should not be static")]
[SuppressMessage("ReSharper", "MemberCanBePrivate.Global", Justification = "Used in xaml")]
public partial class Win10TeachingTip : TeachingTip, IContextAwareTeachingTip, Microsoft.UI.Xaml.Markup.IComponentConnector
{
    private const string Win10TeachingTipLearnMoreLink = "https://help.example/fwlink/?linkid=2240549";
    private readonly IApplicationSettings _applicationSettings;
    private readonly IExperimentationService _experimentationService;
    private readonly ITelemetryService _telemetryService;
    
    public Win10TeachingTip(IApplicationSettings applicationSettings, IExperimentationService experimentationService, ITelemetryService telemetryService)
    {
        _applicationSettings = applicationSettings;
        _experimentationService = experimentationService;
        _telemetryService = telemetryService;
        InitializeComponent();

        // The token returned here is kept so the Unloaded handler can remove this exact callback;
        // without it the registration could not be undone.
        IsOpenPropertyChangedToken = RegisterPropertyChangedCallback(IsOpenProperty, IsOpenChanged);

        Unloaded += Win10TeachingTip_Unloaded;
    }
    private long IsOpenPropertyChangedToken { get; set; }

    public TeachingTip AsTeachingTip() => this;

    public bool CanShow()
    {
        // The tip qualifies on first run or when the experiment flag is on, but Windows 11 vetoes
        // both. For example, first run on Windows 11 gives true && false, so false.
        return (_applicationSettings.IsFirstRun || _experimentationService.IsExperimentEnabled(RuntimeConfigId.ShowWin10BackupAndSyncUpsellTip)) && !_applicationSettings.IsOnWin11;
    }
    
    public bool TryDetermineTarget()
    {
        // Any null along the window, content or lookup chain gives a null target. Target is
        // assigned even then, so a failed lookup also clears any earlier anchor.
        var target = WindowService.GetCurrentWindow()?.Content?.FindDescendant("SettingsButton");
        Target = target;
        return target != null;
    }

    private void Win10TeachingTip_Unloaded(object sender, RoutedEventArgs e)
    {
        // This removes the callback registered in the constructor, using its stored token.
        UnregisterPropertyChangedCallback(IsOpenProperty, IsOpenPropertyChangedToken);
    }

    private async void Win10TeachingTipButton_Click(object sender, RoutedEventArgs e)
    {
        // The tip is closed and the click logged only after the launch call completes.
        await Launcher.LaunchUriAsync(new Uri(Win10TeachingTipLearnMoreLink));
        IsOpen = false;
        _telemetryService.LogLearnMoreLinkClicked(CommandName.LearnMore_OneDriveFullStorage, EntryPoint.OneDriveFullStorageBanner, "PhotosHelpPage");
    }

    private void Win10TeachingTip_Closed(TeachingTip sender, TeachingTipClosedEventArgs args)
    {
        // The closing arguments are passed through to telemetry along with the notification type.
        _telemetryService.LogNotificationClosed(NotificationType.Win10SwitchToOneDriveUpsell, CommandName.NotificationShown, args);
    }

    private void IsOpenChanged(DependencyObject sender, DependencyProperty dp)
    {
        // The callback runs on both opening and closing, so it checks IsOpen and logs only the
        // open transition; closure is logged separately by Win10TeachingTip_Closed.
        if (IsOpen)
        {
            _telemetryService.LogNotificationOpened(NotificationType.Win10SwitchToOneDriveUpsell, CommandName.NotificationShown);
        }
    }
}
