/*
 * Code-behind for a sign-in modal that exposes localized strings for binding and ties its view
 * model's subscription to the control's lifetime: subscribe when loaded, unsubscribe when
 * unloaded.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using PhotosManager.Extensions;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls.MoodboardControls;

public sealed partial class MoodboardSignInModal
{
    public MoodboardSignInModalViewModel ViewModel { get; }
    public MoodboardSignInModal()
    {
        InitializeComponent();
        Loaded += MoodboardSignInModal_OnLoaded;
        Unloaded += MoodboardSignInModal_OnUnloaded;
        // GetRequiredService throws if the view model is not registered; the same instance serves
        // as DataContext and ViewModel.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<MoodboardSignInModalViewModel>();
    }

    /// <summary>
    /// Each getter localizes again on every read, using a key equal to its property name.
    /// </summary>
    public string MoodboardSignInModal_Title => "MoodboardSignInModal_Title".Localized();

    public string MoodboardSignInModal_Description => "MoodboardSignInModal_Description".Localized();

    public string MoodboardSignInModal_SafetyDescription => "MoodboardSignInModal_SafetyDescription".Localized();

    public string MoodboardSignInModal_ButtonText => "MoodboardSignInModal_ButtonText".Localized();

    private void MoodboardSignInModal_OnLoaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Subscribe();
    }

    private void MoodboardSignInModal_OnUnloaded(object sender, RoutedEventArgs e)
    {
        // Pairs with Subscribe in OnLoaded, so a reloaded control subscribes again.
        ViewModel.Unsubscribe();
    }
}
