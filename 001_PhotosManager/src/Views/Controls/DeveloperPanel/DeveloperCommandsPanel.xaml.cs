/*
 * Code-behind for a user control that fetches its view model from the app-wide service container
 * when it is constructed.
 */
namespace PhotosManager.Views.Controls.DeveloperPanel;

using CommunityToolkit.Mvvm.DependencyInjection;
using PhotosManager.ViewModels.DeveloperPanel;
using UserControl = Microsoft.UI.Xaml.Controls.UserControl;

/// <summary>
/// Represents the panel that hosts the developer commands.
/// </summary>
public sealed partial class DeveloperCommandsPanel : UserControl
{
    public DeveloperCommandsPanel()
    {
        this.InitializeComponent();
        // GetRequiredService throws if no DeveloperCommandsPanelViewModel is registered, so
        // construction fails instead of leaving ViewModel null.
        this.ViewModel = Ioc.Default.GetRequiredService<DeveloperCommandsPanelViewModel>();
    }

    public DeveloperCommandsPanelViewModel ViewModel { get; }
}
