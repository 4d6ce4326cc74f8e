using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls.MoodboardControls;

/// <summary>
/// The header for the Moodboard page
/// </summary>
public sealed partial class MoodboardPageHeader : UserControl
{
    /// <summary>
    /// Gets the ViewModel
    /// </summary>
    public MoodboardPageHeaderViewModel ViewModel { get; }

    /// <summary>
    /// Constructor for this header
    /// </summary>
    public MoodboardPageHeader()
    {
        // InitializeComponent runs before the view model is set, so x:Bind bindings must not be
        // updated until ViewModel is assigned on the next line.
        this.InitializeComponent();
        // Throws if MoodboardPageHeaderViewModel is not registered with the Ioc container.
        this.DataContext = ViewModel = Ioc.Default.GetRequiredService<MoodboardPageHeaderViewModel>();
    }
}
