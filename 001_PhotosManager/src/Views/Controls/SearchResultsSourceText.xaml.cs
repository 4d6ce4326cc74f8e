/*
 * Resolves a view model from the default service container, uses it as the binding context, ties
 * its subscriptions to the control's loaded and unloaded lifetime, and passes a hyperlink click on
 * to it.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls;

public sealed partial class SearchResultsSourceText : UserControl
{
    public SearchResultsSourceTextViewModel ViewModel { get; }

    public SearchResultsSourceText()
    {
        InitializeComponent();
        // One resolved instance serves both bindings and handlers; GetRequiredService throws if
        // the type is not registered.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<SearchResultsSourceTextViewModel>();

        // Pairing Subscribe with Loaded and Unsubscribe with Unloaded re-subscribes each time the
        // control re-enters the visual tree.
        Loaded += SearchResultsSourceText_Loaded;
        Unloaded += SearchResultsSourceText_Unloaded;
    }

    private void SearchResultsSourceText_Loaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Subscribe();
    }

    private void SearchResultsSourceText_Unloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Unsubscribe();
    }

    private async void SendFeedbackHyperlink_Click(Hyperlink sender, HyperlinkClickEventArgs args)
    {
        await ViewModel.LaunchFeedbackHubAsync();
    }
}
