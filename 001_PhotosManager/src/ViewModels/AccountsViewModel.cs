using System.Collections.Generic;
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using OneDriveUI.OneDrive;
using Photos.Authentication;

namespace PhotosManager.ViewModels;

/// <summary>
/// Lists the OneDrive account signed in online, for the accounts panel of the settings page. The
/// view never subscribes it, so it follows the account from construction on and is meant to be
/// registered once.
/// </summary>
public partial class AccountsViewModel : ObservableObject
{
    private readonly GraphService _graphService;
    private readonly AuthenticationProvider _authenticationProvider;

    public AccountsViewModel(GraphService graphService, AuthenticationProvider authenticationProvider)
    {
        _graphService = graphService;
        _authenticationProvider = authenticationProvider;
        _graphService.GraphObservable.PropertyChanged += GraphObservable_PropertyChanged;
        _authenticationProvider.ProviderStateChanged += AuthenticationProvider_ProviderStateChanged;
    }

    /// <summary>
    /// Empty until a personal Microsoft account is signed in; the logged-out placeholder account is
    /// never listed.
    /// </summary>
    public IReadOnlyList<IUserAccount> SelectedODAccount =>
        _graphService.GraphObservable.IsPersonalODGraphLoggedIn && _authenticationProvider.Authority() == AccountAuthority.MSA
            ? [_graphService.GraphObservable.SelectedODAccount]
            : [];

    private void GraphObservable_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(GraphObservable.SelectedODAccount))
        {
            OnPropertyChanged(nameof(SelectedODAccount));
        }
    }

    private void AuthenticationProvider_ProviderStateChanged(object sender, string state)
    {
        OnPropertyChanged(nameof(SelectedODAccount));
    }
}
