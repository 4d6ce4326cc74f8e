/*
 * Exposes the signed-in user's state, name, email, photo and avatar visibility as observable
 * properties for binding, using the authentication provider, app settings and navigation service.
 * The constructor checks the experiment flag once and loads the initial state only when it is on.
 * Subscribe and Unsubscribe attach and detach the handlers that keep these properties current.
 * Avatar visibility is recomputed from the current page, the consent setting and the provider
 * state whenever any of them changes.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Photos.Authentication;
using Photos.Experimentation;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Views.Pages;

namespace PhotosManager.ViewModels;

public partial class UserAvatarViewModel : ObservableObject, IEventSubscriber
{
    [ObservableProperty]
    public partial bool IsSignInLoading { get; set; }

    [ObservableProperty]
    public partial bool IsSignedIn { get; set; }

    [ObservableProperty]
    public partial string UserEmail { get; set; } = string.Empty;

    [ObservableProperty]
    public partial string UserDisplayName { get; set; } = string.Empty;

    [ObservableProperty]
    public partial ImageSource? UserPhoto { get; set; }

    [ObservableProperty]
    public partial bool IsUserAvatarVisible { get; set; }

    [ObservableProperty]
    public partial bool IsUserAvatarButtonExperimentEnabled { get; set; }

    private readonly IApplicationSettings _applicationSettings;
    private readonly AuthenticationProvider _authenticationProvider;
    private readonly INavigationService _navigationService;
    private ITelemetryService _telemetryService;

    public UserAvatarViewModel(
        IExperimentationService experimentationService,
        AuthenticationProvider authenticationProvider,
        INavigationService navigationService,
        ITelemetryService telemetryService,
        IApplicationSettings applicationSettings)
    {
        _authenticationProvider = authenticationProvider;
        _navigationService = navigationService;
        _telemetryService = telemetryService;
        _applicationSettings = applicationSettings;
        // The flag is read only once here. When it is off, no initial data is loaded, but
        // Subscribe does not check it, so the handlers can still fill in the properties later.
        IsUserAvatarButtonExperimentEnabled = experimentationService.IsExperimentEnabled(RuntimeConfigId.UserAvatarControl_IsEnabled);
        if (IsUserAvatarButtonExperimentEnabled)
        {
            InitializeUserAvatar();
        }
    }

    /// <summary>
    /// Each call adds another copy of every handler, so calls must be paired one-to-one with
    /// Unsubscribe. Until then the event sources keep this instance alive.
    /// </summary>
    public void Subscribe()
    {
        _applicationSettings.PropertyChanged += ApplicationSettings_PropertyChanged;
        _authenticationProvider.ProviderStateChanged += AuthenticationProvider_ProviderStateChanged;
        _authenticationProvider.UserDataChanged += AuthenticationProvider_UserDataChanged;
        _authenticationProvider.UserPhotoChanged += AuthenticationProvider_UserPhotoChanged;
        _navigationService.Navigated += NavigationService_Navigated;
    }

    public void Unsubscribe()
    {
        _applicationSettings.PropertyChanged -= ApplicationSettings_PropertyChanged;
        _authenticationProvider.ProviderStateChanged -= AuthenticationProvider_ProviderStateChanged;
        _authenticationProvider.UserDataChanged -= AuthenticationProvider_UserDataChanged;
        _authenticationProvider.UserPhotoChanged -= AuthenticationProvider_UserPhotoChanged;
        _navigationService.Navigated -= NavigationService_Navigated;
    }

    /// <summary>
    /// Telemetry records false only when sign-out leaves the provider in SignedOut while the
    /// current page is MoodboardPage. Nothing is logged on any other page or in any other resulting
    /// state.
    /// </summary>
    public async Task SignOutAsync()
    {
        await _authenticationProvider.SignOutAsync();
        if (_navigationService.CurrentPageNavigationInfo.PageType == typeof(MoodboardPage))
        {
            if (_authenticationProvider.State().Equals(ProviderState.SignedOut))
            {
                _telemetryService.LogHasGenAiSignedInUser(false);
            }
        }
    }

    /// <summary>
    /// Called only from the constructor, and only when the experiment flag is on.
    /// </summary>
    private void InitializeUserAvatar()
    {
        // Only SignedIn counts as signed in; Loading and SignedOut both leave this false.
        IsSignedIn = _authenticationProvider.State() == ProviderState.SignedIn;
        var userData = _authenticationProvider.UserData();
        UpdateUserData(userData);

        if (_authenticationProvider.HasUserPhoto())
        {
            // The photo load is started without awaiting it, so visibility is computed right away.
            // UserPhoto is assigned later, once decoding finishes.
            _ = UpdateUserPhotoAsync();

        }
        UpdateUserAvatarVisiblity();
    }

    private void NavigationService_Navigated(object? sender, PageChangedEventArgs e)
    {
        UpdateUserAvatarVisiblity();
    }

    private void AuthenticationProvider_ProviderStateChanged(object? sender, string state)
    {
        // The state is read back from the provider rather than taken from the event's string
        // argument. Any other state leaves both flags unchanged, and Loading keeps the last
        // IsSignedIn value while loading.
        switch (_authenticationProvider.State())
        {
            case ProviderState.SignedIn:
                IsSignInLoading = false;
                IsSignedIn = true;
                break;
            case ProviderState.SignedOut:
                IsSignInLoading = false;
                IsSignedIn = false;
                break;
            case ProviderState.Loading:
                IsSignInLoading = true;
                break;
        }

        UpdateUserAvatarVisiblity();
    }

    private void AuthenticationProvider_UserDataChanged(object? sender, object args)
    {
        var userData = _authenticationProvider.UserData();
        UpdateUserData(userData);
    }

    /// <summary>
    /// A false flag clears the photo at once. A true flag fetches and decodes a fresh copy, so the
    /// previous image stays bound until the new one is ready.
    /// </summary>
    private async void AuthenticationProvider_UserPhotoChanged(object? sender, bool hasPhoto)
    {
        if (hasPhoto)
        {
            await UpdateUserPhotoAsync();
        }
        else
        {
            UserPhoto = null;
        }
    }

    private void ApplicationSettings_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs args)
    {
        // Only the consent setting affects visibility, so changes to any other setting are
        // ignored.
        if (args.PropertyName == nameof(IApplicationSettings.HasConsentedToUseMSAForMoodboard))
        {
            UpdateUserAvatarVisiblity();
        }
    }

    private void UpdateUserData(UserData userData)
    {
        // The localized format string gets the first name as argument {0} and the last name as
        // argument {1}.
        UserDisplayName = string.Format(PhotosManager.Extensions.StringExtensions.Localized("Collection_UserDisplayNameFormat"), userData.FirstName(), userData.LastName());
        UserEmail = userData.Email();
    }

    private async Task UpdateUserPhotoAsync()
    {
        // Each call fetches a new stream copy and decodes it into a new BitmapImage.
        var userPhotoStream = await _authenticationProvider.GetUserPhotoStreamCopy();

        var userPhoto = new BitmapImage();

        await userPhoto.SetSourceAsync(userPhotoStream);

        UserPhoto = userPhoto;
    }

    private void UpdateUserAvatarVisiblity()
    {
        // All three conditions must hold. For example, on MoodboardPage with consent given but the
        // provider in Loading, the avatar is hidden until the state becomes SignedIn.
        IsUserAvatarVisible = _navigationService.CurrentPageNavigationInfo.PageType == typeof(MoodboardPage) && _applicationSettings.HasConsentedToUseMSAForMoodboard && _authenticationProvider.State() == ProviderState.SignedIn;
    }
};
