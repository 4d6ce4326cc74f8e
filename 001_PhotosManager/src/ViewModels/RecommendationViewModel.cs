/*
 * Backs a OneDrive memories page: it shows the account's OneDrive recommendations after two fixed
 * tiles, tracks whether the account is signed in, and opens clicked tiles or albums while logging
 * telemetry. The constructor builds the two fixed tiles, fills RecommendationItems from
 * OneDriveGraphObservable.Recommendations and starts a background account restore. After
 * Subscribe, changes to the source collection are mirrored into RecommendationItems with a fixed
 * index offset of two. Changes to the selected account or the provider state refresh the sign-in
 * flags and reload or rebuild the list. ItemClickAsync chooses a launch path by tile type.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Windows.Storage.Streams;
using Windows.System;
using Windows.UI.ViewManagement;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using OneDrive.Common;
using OneDrive.Graph;
using OneDriveUI.Models;
using OneDriveUI.OneDrive;
using Photos.Authentication;
using Photos.Collection.Models.OneDrive;
using Photos.Experimentation;
using Photos.Extensions;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using SharedServices;
using Windows.Foundation;

namespace PhotosManager.ViewModels
{
    #pragma warning disable SA1121
    public partial class RecommendationViewModel : ViewModel
    {
        private const string MemoriesTileLink = "odopen://cameraroll?epid=5fa72dd0-44cb-4a23-89ea-1dfe9e78605c&ocid=cmmi8mmj87r";
        private const string ClipchampTileLink = "https://clipchamp.com/";
        private const string MemoriesTileId = "b50d8fe1-df26-471d-9e1f-de1831cedc46";
        private const string ClipchampTileId = "f3e7c52f-c13c-4cc8-95df-fe2a6aac853e";

        /// <summary>
        /// Fixed tiles created once in the constructor; every rebuild and reset puts these same two
        /// instances back at the front of RecommendationItems.
        /// </summary>
        private readonly PhotosManager.Models.MemoriesItem _memoriesItem;
        private readonly PhotosManager.Models.ClipchampItem _clipchampItem;

        private readonly AuthenticationProvider _authenticationProvider;
        private readonly ITelemetryService _telemetryService;
        private readonly IClipChampService _clipChampService;
        private readonly IOneDriveService _oneDriveService;
        private readonly IExperimentationService _experimentationService;

        /// <summary>
        /// The displayed list: indexes 0 and 1 always hold the two fixed tiles, and wrapped source
        /// recommendations follow from index 2.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<RecommendationItemBase> recommendationItems;

        [ObservableProperty]
        private bool showSignInState;

        [ObservableProperty]
        private bool showSignOutState;

        public RecommendationViewModel(
            IStore store,
            IUIState uiState,
            GraphService oneDriveGraphService,
#pragma warning disable CA1822
            GraphObservable oneDriveGraphObservable,
#pragma warning restore CA1822
            ITelemetryService telemetryService,
            IClipChampService clipChampService,
            IOneDriveService oneDriveService,
            IExperimentationService experimentationService,
            AuthenticationProvider authenticationProvider,
            IIconService iconService) : base(store, uiState)
        {
            OneDriveGraphObservable = oneDriveGraphObservable;
            OneDriveGraphService = oneDriveGraphService;
            _telemetryService = telemetryService;
            _clipChampService = clipChampService;
            _oneDriveService = oneDriveService;
            _experimentationService = experimentationService;
            _authenticationProvider = authenticationProvider;
            // The flags computed here are overwritten below, so neither sign-in nor sign-out UI
            // shows until InitializeAccount re-evaluates them.
            SetOneDriveAccount();

            _memoriesItem = new PhotosManager.Models.MemoriesItem(
                MemoriesTileId,
                "RecommendationPage_MemoriesTileName".Localized(),
                "RecommendationPage_MemoriesTileDescription".Localized(),
                "RecommendationPage_MemoriesTileHelpText".Localized(),
                new Uri(MemoriesTileLink));

            // Needs _experimentationService, assigned above, because both the description and the
            // image are picked from experiment flags at this point.
            _clipchampItem = new PhotosManager.Models.ClipchampItem(
                ClipchampTileId,
                "RecommendationPage_ClipchampTileName".Localized(),
                GetClipChampMemoriesPivotTileDescription(),
                "RecommendationPage_ClipchampTileHelpText".Localized(),
                new Uri(ClipchampTileLink),
                GetClipChampMemoriesPivotImageUri());

            // Assigned to the field directly, before BuildRecommendations, which needs both fixed
            // tiles and the telemetry service to be set already.
            recommendationItems = new ObservableCollection<RecommendationItemBase>();
            BuildRecommendations();

            ShowSignOutState = false;
            ShowSignInState = false;

            // Started without being awaited, so the constructor returns while the account restore
            // is still running; its exceptions are not observed here.
            _ = InitializeAccount();

            // When navigating to OneDriveMemoriesPage, set ViewCollection to None because photos ViewCollection are not displayed.
            Store.MediaCollection.SetViewCollectionToNone();

            HeaderIcon = iconService.GetOneDriveMemoriesHeaderIcon();
            OneDriveIcon = iconService.GetOneDriveIcon();
        }

        public GraphService OneDriveGraphService { get; }

        public GraphObservable OneDriveGraphObservable { get; }

        public FontIconSource HeaderIcon { get; }

        public BitmapIconSource OneDriveIcon { get; }

        /// <summary>
        /// False when no account is selected, when the selected account is not logged in, or when
        /// the provider authority is anything other than MSA.
        /// </summary>
        private bool IsLoggedIn
#pragma warning disable SA1204
            => (OneDriveGraphObservable.SelectedODAccount?.IsLoggedIn ?? false)
               && _authenticationProvider.Authority() == AccountAuthority.MSA;
#pragma warning restore SA1204

        /// <summary>
        /// A null date gives an empty year and picks the count-only string. A count above 1 picks
        /// plural, and 1 or less picks singular. For example, a count of 3 with a date picks the
        /// plural count-and-year string, filled with 3 and that date's year.
        /// </summary>
        public static string GetSubText(int itemCount, DateTime? date)
        {
            var year = date?.Year.ToString();

            if (string.IsNullOrEmpty(year))
            {
                return string.Format(itemCount > 1 ? "MemoriesTile_SubTextCountPlural".Localized() : "MemoriesTile_SubTextCountSingle".Localized(), itemCount);
            }
            else
            {
                return string.Format(itemCount > 1 ? "MemoriesTile_SubTextCountAndYearPlural".Localized() : "MemoriesTile_SubTextCountAndYearSingle".Localized(), itemCount, year);
            }
        }

        /// <summary>
        /// Chooses between the same four cases as GetSubText, plural only for a count above 1, but
        /// returns the help-text strings.
        /// </summary>
        public static string GetHelpText(int itemCount, DateTime? date)
        {
            var year = date?.Year.ToString();

            if (string.IsNullOrEmpty(year))
            {
                return string.Format(itemCount > 1 ? "MemoriesTile_PhotosHelpTextNoYearPlural".Localized() : "MemoriesTile_PhotosHelpTextNoYearSingle".Localized(), itemCount);
            }
            else
            {
                return string.Format(itemCount > 1 ? "MemoriesTile_PhotosHelpTextPlural".Localized() : "MemoriesTile_PhotosHelpTextSingle".Localized(), itemCount, year);
            }
        }

        /// <summary>
        /// Every Subscribe needs a matching Unsubscribe; calling it twice attaches each handler
        /// twice, so every event would be handled twice.
        /// </summary>
        public override void Subscribe()
        {
            base.Subscribe();

            OneDriveGraphObservable.PropertyChanged += Instance_PropertyChanged;
            OneDriveGraphObservable.Recommendations.CollectionChanged += RecommendationsChanged;
            _authenticationProvider.ProviderStateChanged += AuthenticationProvider_ProviderStateChanged;
        }

        public override void Unsubscribe()
        {
            base.Unsubscribe();

            OneDriveGraphObservable.PropertyChanged -= Instance_PropertyChanged;
            OneDriveGraphObservable.Recommendations.CollectionChanged -= RecommendationsChanged;
            _authenticationProvider.ProviderStateChanged -= AuthenticationProvider_ProviderStateChanged;
        }

        /// <summary>
        /// affirmativesignin is true only for the sign-in button and false for the silent restore
        /// started by the constructor.
        /// </summary>
        public async Task InitializeAccount(bool affirmativesignin = false)
        {
            // Show the ring control while signing in - if already logged in this flow will be skipped
            if (!IsLoggedIn)
            {
                Store.SetIsMemoriesLoadInProgress(true);
            }

            try
            {
                // The finally block clears the progress flag even when this restore throws, so the
                // spinner cannot stay visible.
                await OneDriveGraphService.TryRestoreAccount(affirmativesignin);
                SetOneDriveAccount();

                //// note if this is a silent sign in or if activity signed in and if account is logged in
                _telemetryService.LogOneDriveOnlineSignInStatus(!affirmativesignin, IsLoggedIn, true);
            }
            finally
            {
                Store.SetIsMemoriesLoadInProgress(false);
            }
        }

        /// <summary>
        /// Fetches albums only for a logged-in account; failures are reported to telemetry and
        /// swallowed.
        /// </summary>
        public async Task LoadAlbums()
        {
            try
            {
                if (IsLoggedIn)
                {
                    await OneDriveGraphService.GetAlbumsAsync(OneDriveGraphObservable.SelectedODAccount);
                }
            }
            catch (Exception e)
            {
                _telemetryService.PrintAndSendExceptionTelemetry(e, nameof(LoadAlbums));
            }
        }

        /// <summary>
        /// When logged out, the list is reduced to the two fixed tiles and success is returned.
        /// When logged in, the graph service's result is returned. Any exception becomes a failure
        /// result after it is sent to telemetry.
        /// </summary>
        public async Task<IResult> LoadRecommendations()
        {
            try
            {
                if (IsLoggedIn)
                {
                    return await OneDriveGraphService.GetRecommendations(OneDriveGraphObservable.SelectedODAccount);
                }
                else
                {
                    RecommendationItems.Clear();
                    AddDefaultTiles();
                    return Result.Success();
                }
            }
            catch (Exception e)
            {
                var result = Result.Failure(e);
                _telemetryService.PrintAndSendExceptionTelemetry(e, nameof(LoadRecommendations));
                return result;
            }
        }

        /// <summary>
        /// Inserting _clipchampItem and then _memoriesItem at index 0 turns [A, B] into
        /// [_memoriesItem, _clipchampItem, A, B]. This is the layout that the +2 offsets in
        /// RecommendationsChanged depend on.
        /// </summary>
        private void AddDefaultTiles()
        {
            RecommendationItems.Insert(0, _clipchampItem);
            RecommendationItems.Insert(0, _memoriesItem);
        }

        /// <summary>
        /// Rebuilds the whole list from the source collection and then puts the fixed tiles in
        /// front.
        /// </summary>
        private void BuildRecommendations()
        {
            var ris = new List<RecommendationItem>();
            OneDriveGraphObservable.Recommendations.ForEach(recommendation =>
            {
                ris.Add(new RecommendationItem(recommendation));
            });

            RecommendationItems.Clear();
            ris.ForEach(i =>
            {
                RecommendationItems.Add(i);
            });

            AddDefaultTiles();

            // Only wrapped recommendations are reported, and those with an empty type or Id are
            // skipped; the fixed tiles are never part of this impression.
            _telemetryService.LogOneDriveMemoriesImpression(
                ris.Where(recommendation =>
                    !string.IsNullOrEmpty(recommendation.RecommendationType) && !string.IsNullOrEmpty(recommendation.Id))
                    .Select(recommendation => new PhotosManager.Interfaces.ITelemetryModels.Recommendation(recommendation.Id, recommendation.RecommendationType)).ToList(), IsLoggedIn);
        }

        /// <summary>
        /// async void event handler, so an exception thrown after the await cannot be caught by
        /// whoever raised the event.
        /// </summary>
        private async void Instance_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Recommendations":
                    BuildRecommendations();
                    break;
                case "SelectedODAccount":
                    // On an account switch the flags are refreshed, any spinner is cleared, and
                    // then recommendations and albums load at the same time.
                    OneDriveAccountsChanged(sender, e);
                    Store.SetIsMemoriesLoadInProgress(false);
                    await Task.WhenAll(LoadRecommendations(), LoadAlbums());
                    break;
            }
        }

        /// <summary>
        /// The trailing delay keeps the command running, and CanExecute returns false while it
        /// runs, so clicks in that window are not executed.
        /// </summary>
        [RelayCommand(CanExecute = nameof(CanExecuteItemClickAsyncCommand))]
        private async Task ItemClickAsync(object parameter)
        {
            _telemetryService.EntryPoint = EntryPoint.OneDriveOnlinePivotMemories;

            var e = parameter as ItemClickEventArgs;
            var item = e?.ClickedItem as RecommendationItemBase;

            // Only recommendation tiles with a preview URL take this branch; anything else is
            // treated as an album below.
            if (item?.PreviewWebUrl != null)
            {
                if (e?.ClickedItem is ClipchampItem)
                {
                    ////ClipchampEntryPoint = 6
                    await _clipChampService.TryLaunchClipChampAsync(ClipChampEntryPoint.PhotoManagerMemories, _telemetryService.Telemetry.SessionService.SessionId.ToString());
                    _telemetryService.Telemetry.TelemetryLog.TryInstallOrLaunchClipchampButtonPressed(_telemetryService.EntryPoint, ClipChampEntryPoint.PhotoManagerMemories.ToString(), _clipChampService.IsClipchampInstalled);
                }
                else
                {
                    // A failed launch is only traced; the telemetry below is still logged.
                    if (!await Windows.System.Launcher.LaunchUriAsync(item.PreviewWebUrl))
                    {
                        Trace.WriteLine($"[LaunchUriAsync] failed to launch Uri {item.PreviewWebUrl}");
                    }

                    if (e?.ClickedItem is MemoriesItem)
                    {
                        // Quota telemetry is sent only when quota information is already
                        // available; the byte counts are cast to ulong.
                        var quotaInfo = _oneDriveService.OneDriveObservable.QuotaInformation;
                        if (quotaInfo != null)
                        {
                            _telemetryService.Telemetry.TelemetryLog.Command_OneDriveGetMobile(_telemetryService.EntryPoint, (ulong)quotaInfo.QuotaUsedInBytes, (ulong)quotaInfo.QuotaGrantedInBytes, quotaInfo.QuotaState.ToString());
                        }
                    }
                    else
                    {
                        // The type name is a fallback; for a RecommendationItem it is replaced by
                        // the item's own RecommendationType, or "Unknown" when that is null.
                        var recommendationType = GetTelemetryTypeName(item);
                        if (item is RecommendationItem curItem)
                        {
                            recommendationType = curItem?.RecommendationType ?? "Unknown";
                        }

                        _telemetryService.Telemetry.TelemetryLog.Command_OneDriveMemoriesLink(_telemetryService.EntryPoint, recommendationType, item?.Id ?? "Unknown");
                    }
                }
            }
            else
            {
                // Clicked items that are not an Album, or albums without a OneDrive URL, do
                // nothing except the delay below.
                var album = e?.ClickedItem as Album;
                if (album?.OneDriveUrl != null)
                {
                    var launched = await Windows.System.Launcher.LaunchUriAsync(album.OneDriveUrl);

                    // log telemetry to see which tile is being clicked
                    _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.StartOneDrivePivotMemoriesAlbumsTileClick, _telemetryService.EntryPoint);

                    if (!launched)
                    {
                        Trace.WriteLine($"[LaunchUriAsync] failed to launch Uri {album.OneDriveUrl}");
                    }
                }
            }

            // Prevent quick multiple opening of the web page from occurring by
            // disabling the ability to click on more than a single item for the double-click time.
            await Task.Delay((int)new UISettings().DoubleClickTime);
        }

        /// <summary>
        /// Reads IsRunning of the generated command, so it reflects the whole ItemClickAsync task,
        /// including its final delay.
        /// </summary>
        private bool CanExecuteItemClickAsyncCommand() => !ItemClickCommand.IsRunning;

        private void OneDriveAccountsChanged(object sender, PropertyChangedEventArgs e)
        {
            SetOneDriveAccount();
        }

        [RelayCommand]
        private async Task OneDriveSignIn()
        {
            _telemetryService.EntryPoint = EntryPoint.OneDriveOnlinePivotMemoriesLogin;
            _telemetryService.Telemetry.TelemetryLog.OneDriveOnlineSignInOrSignOutButtonPressed(_telemetryService.EntryPoint, true);
            // Runs the same flow as the silent restore, but marked as affirmative, which the
            // telemetry in InitializeAccount records.
            await InitializeAccount(true).ConfigureAwait(false);
        }

        [RelayCommand]
        private async Task OneDriveSignOutAsync()
        {
            _telemetryService.EntryPoint = EntryPoint.OneDriveOnlinePivotMemoriesLogout;
            _telemetryService.Telemetry.TelemetryLog.OneDriveOnlineSignInOrSignOutButtonPressed(_telemetryService.EntryPoint, false);
            await OneDriveGraphService.SignOut(OneDriveGraphObservable.SelectedODAccount);
            // The second argument is true when the account is no longer logged in after SignOut,
            // meaning the sign-out took effect.
            _telemetryService.LogOneDriveOnlineSignInStatus(false, IsLoggedIn == false, false);
        }

        private void RecommendationsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // Each source index is shifted by two before it is applied to the displayed
                    // list. The displayed list also holds the two fixed tiles, so the two lists
                    // never line up index for index.
                    RecommendationItems.Insert(e.NewStartingIndex + 2, new RecommendationItem(OneDriveGraphObservable.Recommendations[e.NewStartingIndex]));
                    // Only the item at NewStartingIndex is wrapped and inserted. Source index 0
                    // lands at display index 2, just after the fixed tiles.
                    break;
                case NotifyCollectionChangedAction.Move:
                    RecommendationItems.Move(e.OldStartingIndex + 2, e.NewStartingIndex + 2);
                    break;
                case NotifyCollectionChangedAction.Remove:
                    RecommendationItems.RemoveAt(e.OldStartingIndex + 2);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    // The replacement is read from the source at the old index and gets a new
                    // wrapper at the same display position.
                    RecommendationItems[e.OldStartingIndex + 2] = new RecommendationItem(OneDriveGraphObservable.Recommendations[e.OldStartingIndex]);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // A reset of the source leaves only the two fixed tiles.
                    RecommendationItems.Clear();
                    AddDefaultTiles();
                    break;
            }
        }

        /// <summary>
        /// Refreshes the flags and rebuilds the list on every provider state change. On sign-out or
        /// logging-out it also empties the source recommendations and albums, then refreshes the
        /// flags again.
        /// </summary>
        private void AuthenticationProvider_ProviderStateChanged(object? sender, string e)
        {
            SetOneDriveAccount();
            BuildRecommendations();

            if (_authenticationProvider.State() == ProviderState.SignedOut ||
                _authenticationProvider.State() == ProviderState.LoggingOut)
            {
                OneDriveGraphObservable.Recommendations.Clear();
                OneDriveGraphObservable.Albums.Clear();
                SetOneDriveAccount();
            }
        }

        /// <summary>
        /// The two flags are always set as opposites: when logged in, ShowSignInState is true and
        /// ShowSignOutState is false.
        /// </summary>
        private void SetOneDriveAccount()
        {
            if (IsLoggedIn)
            {
                ShowSignInState = true;
                ShowSignOutState = false;
            }
            else
            {
                ShowSignInState = false;
                ShowSignOutState = true;
            }
        }

        /// <summary>
        /// Returns the runtime type's name for the three known tile types, and an empty string for
        /// any other type or null.
        /// </summary>
        private string GetTelemetryTypeName(RecommendationItemBase? item)
        {
            return item switch
            {
                MemoriesItem => nameof(MemoriesItem),
                ClipchampItem => nameof(ClipchampItem),
                RecommendationItem => nameof(RecommendationItem),
                _ => string.Empty,
            };
        }

        /// <summary>
        /// The experiment flag is read only once, in the constructor, so a later change to it does
        /// not affect the tile that already exists.
        /// </summary>
        private Uri GetClipChampMemoriesPivotImageUri()
        {
            if (_experimentationService.IsExperimentEnabled(RuntimeConfigId.ClipChampPromo_MemoriesPivotAlternateAsset_IsEnabled))
            {
                return new Uri("ms-appx:///PhotosManager/Assets/Clipchamp_Upsell.svg");
            }
            else
            {
                return new Uri("ms-appx:///PhotosManager/Assets/illustration_clipchamp.svg");
            }
        }

        /// <summary>
        /// Evaluated once during construction, like the image URI; an enabled flag selects the
        /// alternate localized description.
        /// </summary>
        private string GetClipChampMemoriesPivotTileDescription()
        {
            if (_experimentationService.IsExperimentEnabled(RuntimeConfigId.ClipChampPromo_MemoriesPivotAlternateTileDescription_IsEnabled))
            {
                return "RecommendationPage_ClipchampTileDescription_Alt2".Localized();
            }
            else
            {
                return "RecommendationPage_ClipchampTileDescription".Localized();
            }
        }
    }
    #pragma warning restore SA1121
}
