namespace PhotosManager.Views.Controls;

using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using PhotosManager.Interfaces;
using CommunityToolkit.Mvvm.DependencyInjection;

/// <summary>
/// Hidden control to support reading arbitrary messages via the screen reader.
/// </summary>
public sealed partial class ScreenReaderAnnouncementControl : UserControl
{
    private readonly IScreenReaderService _screenReaderService;

    /// <summary>
    /// Initializes a new instance of the <see cref="ScreenReaderAnnouncementControl"/> class.
    /// </summary>
    public ScreenReaderAnnouncementControl()
    {
        this._screenReaderService = Ioc.Default.GetRequiredService<IScreenReaderService>();
        this.InitializeComponent();
        this.Loaded += this.OnLoaded;
        this.Unloaded += this.OnUnloaded;
    }

    /// <summary>
    /// Starts listening for screen reader announcement requests on load.
    /// </summary>
    /// <param name="sender">The event invoker.</param>
    /// <param name="e">The associated <see cref="RoutedEventArgs"/>.</param>
    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        // Handlers are attached only while loaded, so requests raised while the control is out of
        // the tree are not announced.
        this._screenReaderService.SpeechTriggered += this.OnSpeechTriggered;
    }

    /// <summary>
    /// Stops listening for screen reader announcement requests on unload.
    /// </summary>
    /// <param name="sender">The event invoker.</param>
    /// <param name="e">The associated <see cref="RoutedEventArgs"/>.</param>
    private void OnUnloaded(object sender, RoutedEventArgs e)
    {
        this._screenReaderService.SpeechTriggered -= this.OnSpeechTriggered;
    }

    /// <summary>
    /// Triggers the screen reader on informed text requests.
    /// </summary>
    /// <param name="sender">The event invoker.</param>
    /// <param name="text">The text to have announced.</param>
    private void OnSpeechTriggered(object sender, string text)
    {
        // Null or empty requests are dropped so the previous announcement text is not cleared and
        // no blank change is raised.
        if (string.IsNullOrEmpty(text))
        {
            return;
        }

        // The text must be set before raising the event, because the screen reader reads the
        // element's current content when the live region change arrives.
        this.AnnouncementText.Text = text;

        AutomationPeer peer = FrameworkElementAutomationPeer.CreatePeerForElement(this.AnnouncementText);

        // No peer means nothing is announced; the text still stays in the hidden block.
        peer?.RaiseAutomationEvent(AutomationEvents.LiveRegionChanged);
    }
}
