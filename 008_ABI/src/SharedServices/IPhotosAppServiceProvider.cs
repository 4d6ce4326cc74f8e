/*
 * Gathers the app-wide services into one provider: telemetry, collection launching,
 * experimentation, network monitoring, sessions, theme, viewer settings, window coordination,
 * frame navigation and interactive-region tracking. Components such as the collection launcher
 * take this single object instead of each service separately.
 */
using Photos.Experimentation;
using Photos.Models;
using Photos.Telemetry;
using Photos.Telemetry.SessionSummary;

namespace SharedServices;

public interface IPhotosAppServiceProvider
{
    public AppTelemetryLog AppTelemetryLog { get; }

    public ICollectionLauncher CollectionLauncher { get; }

    public IExperimentationService ExperimentationService { get; }

    public INetworkMonitorService NetworkMonitorService { get; }

    public SessionService SessionService { get; }

    public IThemeService ThemeService { get; }

    public global::Photos.Models.IViewerApplicationSettings ViewerApplicationSettings { get; }

    public IWindowCoordinator WindowCoordinator { get; }

    public FrameNavigator FrameNavigator { get; }

    public InteractiveRegionsTracker InteractiveRegionsTracker { get; }
}
