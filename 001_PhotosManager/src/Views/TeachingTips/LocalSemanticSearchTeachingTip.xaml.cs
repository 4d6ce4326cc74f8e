/*
 * A teaching tip anchored to the element named AISearchIconPlayer, shown once while search is
 * enabled and either the AISearch192Dimension experiment or the store's semantic search is on. The
 * search state is first pulled with a request message in the constructor, then kept current
 * through IsSearchEnabledMessage while the tip is loaded, and a message that turns search off
 * closes an open tip. Opening is logged to telemetry, and closing both logs telemetry and records
 * the tip as shown.
 */
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models.Messages;

namespace PhotosManager.Views.TeachingTips
{
    public sealed partial class LocalSemanticSearchTeachingTip : TeachingTip, IContextAwareTeachingTip, IRecipient<IsSearchEnabledMessage>
    {
        private readonly IApplicationSettings _applicationSettings;
        private readonly Photos.Experimentation.IExperimentationService _experimentationService;
        private readonly IStore _store;
        private readonly ITelemetryService _telemetryService;

        public LocalSemanticSearchTeachingTip(IApplicationSettings applicationSettings, Photos.Experimentation.IExperimentationService experimentationService, IStore store, ITelemetryService telemetryService)
        {
            _applicationSettings = applicationSettings;
            _experimentationService = experimentationService;
            _store = store;
            _telemetryService = telemetryService;

            InitializeComponent();
            // Send returns the request after any registered recipient has replied; if none
            // replied, HasReceivedResponse is false and IsSearchEnabled keeps its default of
            // false, so CanShow returns false until an IsSearchEnabledMessage says otherwise.
            IsSearchEnabledRequestMessage message = WeakReferenceMessenger.Default.Send<IsSearchEnabledRequestMessage>();
            if (message.HasReceivedResponse)
            {
                IsSearchEnabled = message.Response;
            }

            IsOpenPropertyChangedToken =
                this.RegisterPropertyChangedCallback(IsOpenProperty, IsOpenChanged);
            // Messenger registration is done on Loaded and undone on Unloaded, so search updates
            // reach the tip only while it is loaded.
            Loaded += LocalSemanticSearchTeachingTip_Loaded;
            Unloaded += LocalSemanticSearchTeachingTip_Unloaded;
        }

        private long IsOpenPropertyChangedToken { get; set; }

        private bool IsSearchEnabled { get; set; }

        public TeachingTip AsTeachingTip() => this;

        public bool CanShow()
        {
            // The store is asked only when the experiment is off. For example, with the tip never
            // shown, search enabled, experiment off and semantic search on, CanShow returns true;
            // once HasShownLocalSemanticSearchTeachingTip is true it returns false whatever the
            // other values.
            bool experimentEnabled = _experimentationService.IsExperimentEnabled(Photos.Experimentation.RuntimeConfigId.AISearch192Dimension)
                || _store.MediaCollection.IsSemanticSearchEnabled();
            return !_applicationSettings.HasShownLocalSemanticSearchTeachingTip && IsSearchEnabled && experimentEnabled;
        }

        public bool TryDetermineTarget()
        {
            Target = Photos.Windowing.WindowService.GetCurrentWindow()?.Content?.FindDescendant("AISearchIconPlayer") as FrameworkElement;
            return Target is not null;
        }

        public void Receive(IsSearchEnabledMessage message)
        {
            IsSearchEnabled = message.Value;
            // Only an open tip is closed when search turns off; enabling search never opens the
            // tip.
            if (IsOpen && !IsSearchEnabled)
            {
                IsOpen = false;
            }
        }

        private void LocalSemanticSearchTeachingTip_Loaded(object sender, RoutedEventArgs e)
        {
            WeakReferenceMessenger.Default.Register<IsSearchEnabledMessage>(this);
        }

        private void LocalSemanticSearchTeachingTip_Unloaded(object sender, RoutedEventArgs e)
        {
            // Removes both the IsOpen callback from the constructor and the messenger registration
            // from Loaded.
            UnregisterPropertyChangedCallback(IsOpenProperty, IsOpenPropertyChangedToken);
            WeakReferenceMessenger.Default.Unregister<IsSearchEnabledMessage>(this);
        }

        private void IsOpenChanged(DependencyObject sender, DependencyProperty dp)
        {
            if (IsOpen)
            {
                _telemetryService.LogNotificationOpened(Photos.Telemetry.Notifications.NotificationType.TeachingTip, Photos.Telemetry.CommandName.LocalSemanticSearchTeachingTip);
            }
        }

        private void LocalSemanticSearchTeachingTip_Closed(TeachingTip sender, TeachingTipClosedEventArgs args)
        {
            // Setting this on every close, whatever the reason, makes CanShow return false from
            // then on.
            _applicationSettings.HasShownLocalSemanticSearchTeachingTip = true;
            _telemetryService.LogNotificationClosed(Photos.Telemetry.Notifications.NotificationType.TeachingTip, Photos.Telemetry.CommandName.LocalSemanticSearchTeachingTip, args);
        }
    }
}
