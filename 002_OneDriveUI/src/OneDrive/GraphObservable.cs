using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using Windows.System;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Data;
using OneDrive;
using OneDriveUI.Models;
using WinRT;

namespace OneDriveUI.OneDrive;

[WinRTRuntimeClassName("Microsoft.UI.Xaml.Data.INotifyPropertyChanged")]
public partial class GraphObservable : ObservableObject, IGraphObservable
{
    /// <summary>
    /// Only ever set to true here; SetAutomaticSignInFailureStateForSignIn never clears it.
    /// </summary>
    [ObservableProperty]
    bool hasFailedAutomaticSignIn;
    [ObservableProperty]
    private ObservableCollection<Recommendation> recommendations = [];

    /// <summary>
    /// Changing the account also raises change for IsPersonalODGraphLoggedIn, since that property
    /// is computed from it.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsPersonalODGraphLoggedIn))]
    // Shouldn't be null throughout the observer's lifetime.
    [NotNull]
    private IUserAccount? selectedODAccount = LoggedOutUserAccount.Instance;

    [ObservableProperty]
    private ObservableCollection<Album> albums = [];

    /// <summary>
    /// Assigning through the generated properties raises change notifications for the initial
    /// values.
    /// </summary>
    public GraphObservable()
    {
        Recommendations = [];
        SelectedODAccount = LoggedOutUserAccount.Instance;
        Albums = [];
    }

    /// <summary>
    /// False when no account is selected or the selected account reports it is not logged in.
    /// </summary>
    public bool IsPersonalODGraphLoggedIn => SelectedODAccount?.IsLoggedIn ?? false;

    /// <summary>
    /// See <see cref="HasFailedAutomaticSignIn"/>.
    ///
    /// This method must only be used for automatic sign-in purposes. It is not appropriate to use
    /// this method to sign-in due to a user interaction, such as via a button.
    /// </summary>
    public void SetAutomaticSignInFailureStateForSignIn(bool affirmativeSignin)
    {
        // A successful automatic sign-in leaves any earlier failure recorded.
        if (!affirmativeSignin)
        {
            HasFailedAutomaticSignIn = true;
        }
    }
}
