/*
 * Builds the navigation pane's menu tree and keeps its selected entry in step with page
 * navigation, in both directions. The constructor adds only the main gallery entry. Initialize
 * subscribes to UI state, settings, OneDrive, Graph, import and navigation events, then fills the
 * tree in a fixed order: categories, favorites, moodboard, OneDrive roots at recorded indices,
 * iCloud, this-PC folders, devices and settings. Each navigation produces a
 * NavigationViewSelectionState, which is applied at once for settings and All Photos and otherwise
 * held until a later LayoutUpdated finds the matching entry. A pane selection goes the other way:
 * the menu item becomes page parameters for the navigation service, and Uninitialize detaches the
 * handlers and shuts down the moodboard service.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosCore;
using PhotosManager.Comparer;
using PhotosManager.Converters;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Messages;
using PhotosManager.Models.Observables;
using PhotosManager.Services;
using PhotosManager.Views.Dialogs;
using PhotosManager.Views.Pages;
using Photos.Experimentation;
using Photos.Extensions;
using Photos.Logging;
using Photos.Models;
using Photos.Telemetry;
using SharedServices;
using OneDriveUI.OneDrive;
using Windows.Foundation.Collections;

namespace PhotosManager.ViewModels.MenuItems;

public partial class MenuItemsViewModel : ObservableObject
{
    private readonly IStore _store;
    private readonly IUIState _uiState;
    private readonly IDeleteService _deleteService;
    private readonly IDialogService _dialogService;
    private readonly IApplicationSettings _applicationSettings;
    private readonly IIconService _iconService;
    private readonly INavigationService _navigationService;
    private readonly ITelemetryService _telemetryService;
    private readonly IFileTransferService _fileTransferService;
    private readonly ISearchService _searchService;
    private readonly IViewerLauncher _viewerLauncher;
    private readonly IOneDriveService _oneDriveService;
    private readonly ClipboardService _clipboardService;
    private readonly GraphService _graphService;
    private readonly IImportService _importService;
    private readonly IExperimentationService _experimentationService;
    private readonly MoodboardObservable _moodboardObservable;
    private readonly IMoodboardService _moodboardService;
    private readonly ImageCategorizationService _imageCategorizationService;

    /// <summary>
    /// Top-level pane entries in display order. Folder entries hang under the SubMenuItems of root
    /// entries rather than here, so lookups by key walk the whole tree with FindMenuItemIterative.
    /// </summary>
    public ObservableCollection<IMenuItem> AllMenuItems { get; set; } = new();

    /// <summary>
    /// Searched after AllMenuItems when a selection is resolved; UpdateFooterMenuItems only empties
    /// it, so the settings entry is kept in AllMenuItems.
    /// </summary>
    public ObservableCollection<IMenuItem> FooterMenuItems { get; set; } = new();

    /// <summary>
    /// Replaced by the "This PC" root when InitializeMenuItems runs; it is the parent for local
    /// top-level folders in AddFolderMenuItem and one of the roots RemoveFolderMenuItem searches.
    /// </summary>
    private MenuItem LocalOnlyRootMenuItem { get; set; } = new();

    /// <summary>
    /// Only its Visibility is written, by UpdateICloudMenuItemsVisibility, together with
    /// ICloudMenuItem's.
    /// </summary>
    private SeparatorMenuItem ICloudMenuItemSeparator { get; set; } = new();

    /// <summary>
    /// Replaced in InitializeMenuItems by the real iCloud gallery entry, whose Visibility follows
    /// IsICloudPhotosEnabled.
    /// </summary>
    private MenuItem ICloudMenuItem { get; set; } = new();

    /// <summary>
    /// Each change runs OnSelectedMenuItemChanged, which broadcasts PageDisplayInfoChanged; the
    /// same value answers PageDisplayInfoRequestMessage.
    /// </summary>
    [ObservableProperty]
    public partial MenuItem? SelectedMenuItem { get; set; }

    /// <summary>
    /// Set in InitializeMenuItems and selected directly by SelectMenuItem whenever the current page
    /// is SettingsPage.
    /// </summary>
    [ObservableProperty]
    public partial MenuItem? SettingsPageMenuItem { get; set; }
    /// <summary>
    /// Index in AllMenuItems where the first OneDrive root entry is inserted; InitializeMenuItems
    /// overwrites this default and the separator index with values derived from the entries already
    /// present.
    /// </summary>
    private int OneDriveMenuIndex { get; set; } = 2;

    private int OneDriveSeparatorMenuIndex { get; set; } = 1;

    /// <summary>
    /// Its Name is the marker TryAddingOneDriveMenuSeparator looks for, so rebuilding the OneDrive
    /// entries never inserts a second separator.
    /// </summary>
    private SeparatorMenuItem OneDriveSeparatorMenu { get; set; } = new() { Name = OneDriveSeparatorMenuName };

    /// <summary>
    /// A single shared instance, inserted at index 0 of the personal OneDrive root's children only
    /// while the sync client is signed in; presence is tested by reference.
    /// </summary>
    private MenuItem MemoriesMenuItem { get; set; } = new();

    /// <summary>
    /// Personal OneDrive root entry. While no personal sync root exists it stands as a loading
    /// placeholder; once one appears, CreateOneDriveMenuItem fills this same instance with the
    /// root's data instead of making a new one.
    /// </summary>
    private OneDriveGalleryMenuItem DefaultOneDriveMenuItem { get; set; } = new OneDriveGalleryMenuItem(SyncProviderRoot.CreatePlaceholder(true));

    private const string OneDriveSeparatorMenuName = "OneDriveSeparatorMenu";

    /// <summary>
    /// OneDrive root entries currently placed in AllMenuItems. ResetOneDriveMenuItems replaces the
    /// list wholesale at its end; CreateOneDriveMenuItem reuses entries from it by Id, and
    /// AddFolderMenuItem finds OneDrive parents in it by path.
    /// </summary>
    private List<OneDriveGalleryMenuItem> OneDriveRootSyncMenuItems { get; set; } = new();

    /// <summary>
    /// Generated as ActiveDevicesSeparator; shown together with the devices header whenever any
    /// device entry should be visible.
    /// </summary>
    [ObservableProperty]
    private SeparatorMenuItem activeDevicesSeparator = new();

    [ObservableProperty]
    private HeaderTextMenuItem devicesHeaderTextMenuItem = new(StringExtensions.Localized("ExternalDevicesHeaderText"));
    private Microsoft.UI.Xaml.Controls.NavigationView? _navigationView;
    /// <summary>
    /// The setter detaches the three handlers from the previous control before attaching them to
    /// the new one, so reassigning the control never leaves the old one driving selection, and
    /// setting null simply detaches.
    /// </summary>
    public Microsoft.UI.Xaml.Controls.NavigationView? NavigationView
    {
        get => _navigationView;
        set
        {
            if (_navigationView != null)
            {
                _navigationView.LayoutUpdated -= NavigationView_LayoutUpdated;
                _navigationView.SelectionChanged -= NavigationView_SelectionChanged;
                _navigationView.ItemInvoked -= NavigationView_ItemInvoked;
            }
            _navigationView = value;
            if (_navigationView != null)
            {
                _navigationView.LayoutUpdated += NavigationView_LayoutUpdated;
                _navigationView.SelectionChanged += NavigationView_SelectionChanged;
                _navigationView.ItemInvoked += NavigationView_ItemInvoked;
            }
        }
    }

    /// <summary>
    /// Selection waiting for the pane's layout to contain a matching entry. SelectMenuItem clears
    /// it on every navigation, the deferring paths set it, each LayoutUpdated retries it, and it is
    /// cleared once an entry is found.
    /// </summary>
    private NavigationViewSelectionState? DeferredNavigationViewSelectionState { get; set; }

    /// <summary>
    /// Read once in the constructor; decides whether InitializeMenuItems builds the moodboard
    /// separator and root.
    /// </summary>
    private bool IsMoodboardEnabled { get; set; }

    public MenuItemsViewModel(IStore store, IUIState uiState, IDeleteService deleteService, IDialogService dialogService, INavigationService navigationService, IApplicationSettings applicationSettings, IIconService iconService, ITelemetryService telemetryService, IFileTransferService fileTransferService, ISearchService searchService, MoodboardObservable moodboardObservable, IMoodboardService moodboardService, IOneDriveService oneDriveService, IViewerInlineLauncher viewerLauncher, ClipboardService clipboardService, GraphService graphService, IExperimentationService experimentationService, IImportService importService, ImageCategorizationService imageCategorizationService)
    {
        _store = store;
        _uiState = uiState;
        _deleteService = deleteService;
        _dialogService = dialogService;
        _applicationSettings = applicationSettings;
        _iconService = iconService;
        _navigationService = navigationService;
        _telemetryService = telemetryService;
        _fileTransferService = fileTransferService;
        _searchService = searchService;
        _viewerLauncher = viewerLauncher;
        _clipboardService = clipboardService;
        _oneDriveService = oneDriveService;
        _graphService = graphService;
        _experimentationService = experimentationService;
        _importService = importService;
        _moodboardObservable = moodboardObservable;
        _moodboardService = moodboardService;
        _imageCategorizationService = imageCategorizationService;
        // Attached here so navigations before Initialize still update the selection; Subscribe
        // removes this handler before adding it again, which keeps one subscription.
        _navigationService.Navigated += Frame_Navigated;
        IsMoodboardEnabled = MoodboardService.ShouldEnableMoodboardFeature(experimentationService);

        // Leaves the main gallery entry as the only, selected, entry until Initialize builds the
        // rest.
        SetupInitialMenuState();
    }

    /// <summary>
    /// Order matters: handlers are attached first so import and folder changes during the build are
    /// seen, and InitializeSelectedMenu runs before the tree exists because for most pages it only
    /// records a deferred selection that a later LayoutUpdated resolves. The sign-in impressions
    /// are logged with the app-launch flag set.
    /// </summary>
    public void Initialize()
    {
        Subscribe();

        InitializeSelectedMenu();
        InitializeMenuItems();

        TryLogOneDriveSyncSignInTelemetry(true);
        TryLogOneDriveOnlineSignInTelemetry(true);
    }

    /// <summary>
    /// Counterpart of Initialize: after it the pane stops reacting to state changes, and the
    /// moodboard service is shut down.
    /// </summary>
    public void Uninitialize()
    {
        Unsubscribe();
        _moodboardService.Shutdown();
    }
    
    /// <summary>
    /// Reconciles device entries with the import folder vector. Entries whose Id is no longer a
    /// folder key are removed, entries are built for new keys whose folder has access granted, and
    /// the devices separator and header are shown or hidden. Example: entries {1, 2} and folders
    /// {2, 3} with 3 granted remove entry 1, add an entry for 3 and show the header.
    /// </summary>
    private void AllImportFolderVectorChangedEventHandler(IObservableVector<ImportMediaFolder> sender)
    {
        // Snapshot taken before any removal, so the later visibility check still sees entries that
        // are about to be removed.
        var importMenuItems = AllMenuItems.Where(item => item is ImportMenuItem)
                                          .Select(item => (ImportMenuItem)item)
                                          .ToList();
        var currentImportMenuDeviceIds = new HashSet<ulong>(importMenuItems.Select(item => item.Id));
        var currentDeviceIds = new HashSet<ulong>(sender.Select(folder => folder.Key));

        // An ArgumentOutOfRangeException while removing is traced and swallowed, so new devices
        // are still added and the header visibility is still updated.
        try
        {
            currentImportMenuDeviceIds.Except(currentDeviceIds)
                                      .ForEach(deviceId =>
            {
                var menuToRemove = AllMenuItems.FirstOrDefault(menu => menu is ImportMenuItem import && import.Id == deviceId);
                if (menuToRemove != null)
                {
                    AllMenuItems.Remove(menuToRemove);
                }
            });
        }
        catch (ArgumentOutOfRangeException)
        {
            Trace.TraceError("[MenuItemsViewModel] AllImportFolderVectorChangedEvent experienced ArgumentOutOfRangeException when removing a menu item.");
        }

        // True when an entry whose folder is still present is currently visible; that alone keeps
        // the header shown.
        var visibilityChanged = importMenuItems.Any(item => currentDeviceIds.Contains(item.Id) && item.Visibility == Visibility.Visible);
        var newDeviceIds = currentDeviceIds.Except(currentImportMenuDeviceIds);
        // A new folder without access gets no entry now; because its key is then still missing
        // from the menu, it counts as new again on the next change and gains an entry once access
        // is granted.
        var newDevices = sender.Where(folder => newDeviceIds.Contains(folder.Key) && folder.IsAccessGranted)
                               .ToList();

        BuildActiveDevicesMenuItems(newDevices)
            .ForEach(newMenuItem => AllMenuItems.Add(newMenuItem));

        // Shown when a device was just added or a visible one remains; collapsed otherwise, even
        // if collapsed device entries are still in the tree.
        if (newDevices.Any() || visibilityChanged)
        {
            ActiveDevicesSeparator.Visibility = Visibility.Visible;
            DevicesHeaderTextMenuItem.Visibility = Visibility.Visible;
        }
        else
        {
            ActiveDevicesSeparator.Visibility = Visibility.Collapsed;
            DevicesHeaderTextMenuItem.Visibility = Visibility.Collapsed; 
        }
    }

    /// <summary>
    /// Builds one entry per folder, in input order, with no access filter; callers that need one
    /// filter first.
    /// </summary>
    private IList<MenuItem> BuildActiveDevicesMenuItems(IList<ImportMediaFolder> importDevices)
    {
        return importDevices
           .Select(activeDevice =>  CreateActiveDeviceMenuItem(activeDevice))
           .ToList();
    }

    /// <summary>
    /// Id is the folder Key, the value the vector handler compares and the deferred import
    /// selection looks up; icon and device type follow the folder's Type.
    /// </summary>
    private MenuItem CreateActiveDeviceMenuItem(ImportMediaFolder activeDevice)
    {
        return new ImportMenuItem(_store, activeDevice.Type)
        {
            Id = activeDevice.Key,
            Icon = _iconService.GetDeviceIcon(activeDevice.Type),
            Name = activeDevice.Name,
            PageType = typeof(ImportGalleryPage)
        };
    }

    /// <summary>
    /// Ignores the change details and recomputes from the whole vector.
    /// </summary>
    private void AllImportFolderVectorChangedEvent(IObservableVector<ImportMediaFolder> sender, IVectorChangedEventArgs @event)
    {
        AllImportFolderVectorChangedEventHandler(sender);
    }

    /// <summary>
    /// Visible when at least one import folder has access granted.
    /// </summary>
    private void UpdateActiveDevicesMenuItemsVisibility()
    {
        var visibility = VisibilityConverter.Convert(_uiState.AllImportFolders.Count(folder => folder.IsAccessGranted) > 0);
        ActiveDevicesSeparator.Visibility = visibility;
        DevicesHeaderTextMenuItem.Visibility = visibility;
    }

     private void SetupInitialMenuState()
     {
         var startupPageMenuItem = new MainGalleryMenuItem();
         AllMenuItems.Add(startupPageMenuItem);
         SelectedMenuItem = startupPageMenuItem;
     }

     /// <summary>
     /// Subscription step of Initialize; the import vector handler and the Navigated handler are
     /// removed before being added, so those two stay single across repeated calls.
     /// </summary>
     private void Subscribe()
     {
         // Early subscription to the AllImportFolders VectorChanged event to ensure reception before SharedState
         // Unsubscribing first to prevent duplicate subscription from Uninitialize/Initialize
         _uiState.AllImportFolders.VectorChanged -= AllImportFolderVectorChangedEvent;
         _uiState.AllImportFolders.VectorChanged += AllImportFolderVectorChangedEvent;

         _uiState.FoldersChangeEvent += FoldersChangeEvent;
         _uiState.PropertyChanged += UIState_PropertyChanged;
         _uiState.OneDriveRootsAll.VectorChanged += OneDriveRootsAll_VectorChanged;
         
         _applicationSettings.PropertyChanged += ApplicationSettings_PropertyChanged;
         // The constructor already attached this handler; removing it first keeps a single
         // subscription.
         _navigationService.Navigated -= Frame_Navigated;
         _navigationService.Navigated += Frame_Navigated;
         _oneDriveService.OneDriveObservable.PropertyChanged += OneDriveObservable_PropertyChanged;
         _graphService.GraphObservable.PropertyChanged += GraphObservable_PropertyChanged;

         _importService.ImportChanged += ImportService_ImportChanged;

         // Answers with the current selection's name and, for a device entry, its device type. The
         // handler reads the recipient argument instead of capturing this. The messenger rejects a
         // second registration of the same recipient for this message type, so Initialize needs an
         // Uninitialize in between.
         WeakReferenceMessenger.Default.Register<MenuItemsViewModel, PageDisplayInfoRequestMessage>(this, (r, m) =>
         {
             m.Reply(new PageDisplayInfo()
             {
                 PageName = r.SelectedMenuItem?.Name,
                 ImportDeviceType = (r.SelectedMenuItem as ImportMenuItem)?.DeviceType
             });
         });
     }
    
     /// <summary>
     /// Detaches every handler Subscribe attached plus the NavigationView handlers; the
     /// NavigationView reference itself is kept, and assigning it again detaches once more without
     /// harm.
     /// </summary>
     private void Unsubscribe()
     {
         _uiState.FoldersChangeEvent -= FoldersChangeEvent;
         _uiState.PropertyChanged -= UIState_PropertyChanged;
         _uiState.OneDriveRootsAll.VectorChanged -= OneDriveRootsAll_VectorChanged;
         _uiState.AllImportFolders.VectorChanged -= AllImportFolderVectorChangedEvent;
         _applicationSettings.PropertyChanged -= ApplicationSettings_PropertyChanged;
         _navigationService.Navigated -= Frame_Navigated;
         _oneDriveService.OneDriveObservable.PropertyChanged -= OneDriveObservable_PropertyChanged;
         _graphService.GraphObservable.PropertyChanged -= GraphObservable_PropertyChanged;
         if (NavigationView != null)
         {
             NavigationView.LayoutUpdated -= NavigationView_LayoutUpdated;
             NavigationView.SelectionChanged -= NavigationView_SelectionChanged;
             NavigationView.ItemInvoked -= NavigationView_ItemInvoked;
         }

         _importService.ImportChanged -= ImportService_ImportChanged;

         WeakReferenceMessenger.Default.Unregister<PageDisplayInfoRequestMessage>(this);
     }

     /// <summary>
     /// Returns the first match found by MenuItem.Find in each top-level MenuItem, in order, so the
     /// matching rule is the one Find defines; entries that are not MenuItem are skipped.
     /// </summary>
     private static MenuItem? FindMenuItem(IEnumerable<IMenuItem> items, MenuItem itemToFind)
     {
         foreach (var item in items)
         {
             if (item is MenuItem menuItem)
             {
                 var child = menuItem.Find(itemToFind);
                 if (child != null)
                 {
                     return child;
                 }
             }
         }

         return null;
     }

     /// <summary>
     /// Aligns the selection with whatever page is already shown when Initialize runs; does nothing
     /// when no page type is known yet.
     /// </summary>
     private void InitializeSelectedMenu()
     {
         if (_navigationService.CurrentPageNavigationInfo.PageType is not null &&
             _navigationService.CurrentPageNavigationInfo.PageType != null)
         {
             SelectMenuItem(_navigationService.CurrentPageNavigationInfo.PageType, _navigationService.CurrentPageNavigationInfo.PageParameter);
         }
     }
     
     /// <summary>
     /// Leaves the footer empty; the settings entry lives in AllMenuItems.
     /// </summary>
     private void UpdateFooterMenuItems()
     {
        FooterMenuItems.Clear();
    }

     /// <summary>
     /// Every gallery entry opens UnifiedGalleryPage; the gallery type is what tells them apart
     /// when navigating.
     /// </summary>
     private MenuItem CreateGalleryMenuItem(GalleryType galleryType, string name, IconSource icon)
     {
         return new GalleryMenuItem(galleryType)
         {
             Name = name,
             Icon = icon,
             PageType = typeof(UnifiedGalleryPage),
         }; 
     }

     /// <summary>
     /// Collapsed, so it takes no visible row, but SelectMenuItem can still select it while the
     /// settings page is shown.
     /// </summary>
     private MenuItem CreateSettingsPageMenuItem()
     {
         return new MenuItem()
         {
             Name = StringExtensions.Localized("SettingsPageName"),
             Icon = _iconService.GetNullIcon(),
             PageType = typeof(SettingsPage),
             Visibility = Visibility.Collapsed
         };
     }

     /// <summary>
     /// When an import folder becomes selected while a selection is pending, the pending state is
     /// replaced by a new instance with the same item and flag. An import item still at Id 0 takes
     /// the selected folder's key, so the deferred selection can find its device entry.
     /// </summary>
     private void UIState_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(IUIState.SelectedImportFolder))
        {
            if (_uiState.SelectedImportFolder != null && DeferredNavigationViewSelectionState != null)
            {
                var deferredMenuItem = DeferredNavigationViewSelectionState.MenuItem;
                if (deferredMenuItem.PageType == typeof(ImportGalleryPage) && deferredMenuItem.Id == 0)
                {
                    // Only an import entry still at Id 0 takes the key; any other deferred entry
                    // keeps its Id.
                    deferredMenuItem.Id = _uiState.SelectedImportFolder.Key;
                }
                var isUserNavigationViewSelection = DeferredNavigationViewSelectionState.IsUserNavigationViewSelection;
                DeferredNavigationViewSelectionState = new NavigationViewSelectionState(deferredMenuItem, isUserNavigationViewSelection);
            }
        }
    }

     private void ApplicationSettings_PropertyChanged(object? sender, PropertyChangedEventArgs e)
     {
         if (e.PropertyName == nameof(IApplicationSettings.IsICloudPhotosEnabled))
         {
            // Only this setting affects the menu; other settings changes are ignored.
            UpdateICloudMenuItemsVisibility();
         }
     }

     /// <summary>
     /// LayoutUpdated fires on every layout pass, so the pending selection is retried until an
     /// entry matches; once DeferSelectMenuItem clears it, later passes do nothing.
     /// </summary>
     private void NavigationView_LayoutUpdated(object? sender, object e)
     {
         if (DeferredNavigationViewSelectionState != null)
         {
             DeferSelectMenuItem(DeferredNavigationViewSelectionState);
         }
     }
     
     private void Frame_Navigated(object? sender, PageChangedEventArgs e)
     {
         // Every navigation, including those this class starts, passes through here to update the
         // selection.
         SelectMenuItem(e.SourcePageType, e.Parameter);
     }

     private void NavigationView_SelectionChanged(Microsoft.UI.Xaml.Controls.NavigationView sender, NavigationViewSelectionChangedEventArgs args)
     {
         HandleNavigationViewSelectionChanged(sender, args);
     }

     /// <summary>
     /// When the moodboard entry is invoked while the moodboard page is already shown with
     /// generated results, the user is asked to confirm returning to its landing state, or, if that
     /// dialog is suppressed, the generation is cancelled and the moodboard state reset directly.
     /// The search-exit check then runs for every invocation.
     /// </summary>
     private void NavigationView_ItemInvoked(Microsoft.UI.Xaml.Controls.NavigationView sender, NavigationViewItemInvokedEventArgs args)
     {
         var currentPage = _navigationService.CurrentPageNavigationInfo.PageType;
         if (sender.SelectedItem is MenuItem { PageType: { } selectedItemPageType } &&
             selectedItemPageType == typeof(MoodboardPage) &&
             currentPage == typeof(MoodboardPage) &&
             _moodboardObservable.GeneratedResults.Count != 0)
         {
            if (!_applicationSettings.SuppressExitMoodboardDialogSetting)
            {
                var dialog = new MoodboardBackToLandingPageDialog();
                _dialogService.QueueDialog(dialog);
            }
            else
            {
                _moodboardService.CancelCurrentGeneration(string.Empty);
                _moodboardService.ResetMoodboardState();
            }
        }
        HandleNavigationViewItemInvoked(sender, args);
     }

    /// <summary>
    /// Reacts only to ClientState changes. When the client is not signed in and a personal root
    /// exists, a Memories page still on screen is replaced by the personal OneDrive gallery,
    /// navigated as a non-user selection, with the default OneDrive entry selected. The Memories
    /// entry is then added or removed to match the new state.
    /// </summary>
    private void OneDriveObservable_PropertyChanged(object? sender, PropertyChangedEventArgs e)
     {
         if(e.PropertyName == nameof(OneDriveObservable.ClientState))
         {
            if (_oneDriveService.OneDriveObservable.ClientState != OneDriveClientState.SignedIn)
            {
                var syncProviderRoot = _uiState.OneDriveRootsAll.FirstOrDefault(x => x.IsPersonal);

                // This creates a placeholder gallery for personal tenant only.
                // Business tenant will just exit out of recommendation page which will end up navigating to
                // unified view (via SelectMenuItem)
                if (syncProviderRoot != null)
                {
                    if (_navigationService.CurrentPageNavigationInfo.Page is OneDriveRecommendationPage)
                    {
                        var navParams = new OneDriveGalleryPageParameter(syncProviderRoot, IsUserNavigationViewSelection: false);

                        _navigationService.NavigateTo(typeof(UnifiedGalleryPage), navParams, true);

                        SelectedMenuItem = DefaultOneDriveMenuItem;
                    }
                }

                // Logs the sign-in impression only when the state is exactly SignedOut, as
                // TryLogOneDriveSyncSignInTelemetry checks.
                TryLogOneDriveSyncSignInTelemetry(false);
            }

            // Show "Memories" if signed is detected 
            ShowMemoriesMenuIfSignedIn();
         }
     }

     /// <summary>
     /// A change of the selected web account can mean the user is now logged out, which
     /// TryLogOneDriveOnlineSignInTelemetry detects.
     /// </summary>
     private void GraphObservable_PropertyChanged(object? sender, PropertyChangedEventArgs e)
     {
         if (e.PropertyName == nameof(GraphService.GraphObservable.SelectedODAccount))
         {
             TryLogOneDriveOnlineSignInTelemetry(false);
         }
     }

     /// <summary>
     /// Any change to the full roots vector rebuilds the OneDrive entries; the rebuild itself reads
     /// _uiState.OneDriveRoots.
     /// </summary>
     private void OneDriveRootsAll_VectorChanged(IObservableVector<ISyncProviderRoot> sender, IVectorChangedEventArgs @event)
     {
         ResetOneDriveMenuItems();
     }

    /// <summary>
    /// When this event fires for a selected folder with access, the device vector is reconciled
    /// again, so a device granted access after the vector last changed gets its entry.
    /// </summary>
    private void ImportService_ImportChanged(IImportService sender, ImportChangedEventArgs args)
    {
        if (args.Type == ImportEventType.UIStateSelectedExportFolderIsActivated)
        {
            if (_uiState.SelectedImportFolder != null && _uiState.SelectedImportFolder.IsAccessGranted)
            {
                AllImportFolderVectorChangedEventHandler(_uiState.AllImportFolders);
            }
        }
    }

    /// <summary>
    /// Maps each folder change to the matching menu update; unrecognised change types are ignored.
    /// </summary>
    private void FoldersChangeEvent(object? sender, FoldersChangeEventArgs e)
     {
         switch (e.ChangeEventType)
         {
             case FoldersChangeEventType.ResetAll:
                 ResetAllFolderMenuItems();
                 break;
             case FoldersChangeEventType.Add:
                 AddFolderMenuItem(e.Key, e.ParentKey);
                 break;
             case FoldersChangeEventType.Remove:
                 RemoveFolderMenuItem(e.Key, e.ParentKey);
                 break;
             case FoldersChangeEventType.Rename:
                 RenameFolderMenuItem(e.Key);
                 break;
             default:
                 break;
         }
     }

     /// <summary>
     /// Broadcasts the page name and, for device entries, the device type; a null item sends null
     /// for both.
     /// </summary>
     private void UpdatePageDisplayInfoChanged(MenuItem? menuItem)
     {
         var importMenuItem = menuItem as ImportMenuItem;
         var deviceType = importMenuItem?.DeviceType;

         WeakReferenceMessenger.Default.Send(new PageDisplayInfoChanged(
             new PageDisplayInfo
             {
                 PageName = menuItem?.Name,
                 ImportDeviceType = deviceType
             }));
     }


     /// <summary>
     /// Builds the tree below the main gallery entry in display order. OneDrive entries are
     /// inserted by index, while everything after them is appended, so the two index fields must be
     /// recorded before ResetOneDriveMenuItems and before any later Add.
     /// </summary>
     private void InitializeMenuItems()
     {
        if (_imageCategorizationService.IsUIEnabled)
        {
            var categoryMenuItem = CreateCategoryMenuItem();
            AllMenuItems.Add(categoryMenuItem);
        }

        var favoritesMenuItem = CreateGalleryMenuItem(GalleryType.Favorites, StringExtensions.Localized("FavoritesPageName"), _iconService.GetFavoritesIcon());
         AllMenuItems.Add(favoritesMenuItem);

        if (IsMoodboardEnabled)
        {
            AllMenuItems.Add(new SeparatorMenuItem());
            var moodboardFolderRootMenuItem = CreateImageCreatorFoldersMenuItem();
             AllMenuItems.Add(moodboardFolderRootMenuItem);
        }

        MemoriesMenuItem = CreateMemoriesMenuItem();
        DefaultOneDriveMenuItem = CreateDefaultOneDriveMenuItem();

        // Example: main gallery, categories, favorites and the moodboard separator and root make
        // five entries, so the separator goes at 5 and OneDrive roots start at 6; without
        // categories and moodboard the count is 2, giving 2 and 3.
        OneDriveSeparatorMenuIndex = AllMenuItems.Count;
        OneDriveMenuIndex = OneDriveSeparatorMenuIndex + 1;
        ResetOneDriveMenuItems();

        // Now we can initialize the other items since we have the indices.
        ICloudMenuItem = CreateICloudMenuItem();
        AllMenuItems.Add(ICloudMenuItem);
        UpdateICloudMenuItemsVisibility();

        AllMenuItems.Add(new SeparatorMenuItem());

        LocalOnlyRootMenuItem = CreateLocalOnlyMenuItem();
        AllMenuItems.Add(LocalOnlyRootMenuItem);

        // Added unconditionally; UpdateActiveDevicesMenuItemsVisibility decides whether they show.
        AllMenuItems.Add(ActiveDevicesSeparator);
        AllMenuItems.Add(DevicesHeaderTextMenuItem);
        UpdateActiveDevicesMenuItemsVisibility();

        // One entry per import folder, including folders without access granted.
        BuildActiveDevicesMenuItems(_uiState.AllImportFolders)
            .ForEach(activeDevice => AllMenuItems.Add(activeDevice));

        // Added last in AllMenuItems and kept in SettingsPageMenuItem so SelectMenuItem can select
        // it without a search.
        var settingsMenuItem = CreateSettingsPageMenuItem();
        SettingsPageMenuItem = settingsMenuItem;
        AllMenuItems.Add(settingsMenuItem);
        UpdateFooterMenuItems();
    }

    /// <summary>
    /// Root category entry for ImageCategory.All, expanded, with the fixed subcategory entries as
    /// children.
    /// </summary>
    private MenuItem CreateCategoryMenuItem()
    {
        return new CategoryMenuItem(ImageCategory.All)
        {
            Name = StringExtensions.Localized("CategoriesPageName"),
            Icon = _iconService.GetCategoryIcon(),
            PageType = typeof(UnifiedGalleryPage),
            IsExpanded = true,
            SubMenuItems = CreateSubcategoriesMenuItems()
        };
    }

    /// <summary>
    /// Four entries in fixed order: identity, note, receipt, screenshot; each opens
    /// UnifiedGalleryPage filtered by its category, and none records a parent entry.
    /// </summary>
    private ObservableCollection<MenuItem> CreateSubcategoriesMenuItems()
    {
        ObservableCollection<MenuItem> subMenuItems =
        [
            new CategoryMenuItem(ImageCategory.Identity)
            {
                Name = StringExtensions.Localized("IdentitySubcategoryPageName"),
                Icon = _iconService.GetIdentitySubcategoryIcon(),
                PageType = typeof(UnifiedGalleryPage),
            },

            new CategoryMenuItem(ImageCategory.Note)
            {
                Name = StringExtensions.Localized("NoteSubcategoryPageName"),
                Icon = _iconService.GetNoteSubcategoryIcon(),
                PageType = typeof(UnifiedGalleryPage),
            },

            new CategoryMenuItem(ImageCategory.Receipt)
            {
                Name = StringExtensions.Localized("ReceiptSubcategoryPageName"),
                Icon = _iconService.GetReceiptSubcategoryIcon(),
                PageType = typeof(UnifiedGalleryPage),
            },

            new CategoryMenuItem(ImageCategory.Screenshot)
            {
                Name = StringExtensions.Localized("ScreenshotSubcategoryPageName"),
                Icon = _iconService.GetScreenshotSubcategoryIcon(),
                PageType = typeof(UnifiedGalleryPage),
            }
       ];

        return subMenuItems;
    }

    /// <summary>
    /// Moodboard root, expanded, opening MoodboardPage; NavigationView_ItemInvoked checks for this
    /// page type.
    /// </summary>
    private MenuItem CreateImageCreatorFoldersMenuItem()
    {
        return new MenuItem()
        {
            Name = StringExtensions.Localized("MoodboardPageName"),
            Icon = _iconService.GetMoodboardIcon(),
            PageType = typeof(MoodboardPage),
            IsExpanded = true
        };
    }

    /// <summary>
    /// Rebuilds local and OneDrive folder children; roots themselves are left in place.
    /// </summary>
    private void ResetAllFolderMenuItems()
    {
        ResetLocalFolderMenuItems();
        ResetOneDriveFolderMenuItems();
    }

    /// <summary>
    /// Assigns the rebuilt collection only when SubMenuItemsEqual reports a difference, so an
    /// unchanged folder set leaves the existing collection and its items in place.
    /// </summary>
    private void ResetLocalFolderMenuItems()
    {
        ObservableCollection<MenuItem> folders = CreateLocalFolderMenuItems();

        if (!LocalOnlyRootMenuItem.SubMenuItemsEqual(folders))
        {
            LocalOnlyRootMenuItem.SubMenuItems = folders;
        }
    }

    /// <summary>
    /// Rebuilds each OneDrive root's folder children. For the personal root while signed in,
    /// Memories is put first before the comparison, so an otherwise unchanged set compares equal
    /// and keeps Memories at the top.
    /// </summary>
    private void ResetOneDriveFolderMenuItems()
    {
        foreach (var oneDriveRootSyncMenuItem in OneDriveRootSyncMenuItems)
        {
            ObservableCollection<MenuItem> folders = CreateOneDriveFolderMenuItems(oneDriveRootSyncMenuItem);

            if (oneDriveRootSyncMenuItem.SyncRoot.IsPersonal &&
                _oneDriveService.OneDriveObservable.ClientState == OneDriveClientState.SignedIn)
            {
                folders.Insert(0, MemoriesMenuItem); 
            }

            if (!oneDriveRootSyncMenuItem.SubMenuItemsEqual(folders))
            {
                oneDriveRootSyncMenuItem.SubMenuItems = folders;
            }
        }
    }

     /// <summary>
     /// Adds the entry for a newly added folder. A zero parentKey marks a top-level folder, whose
     /// parent is the OneDrive root containing its path or else the This PC root; a nested folder
     /// goes under the entry holding parentKey. Nothing happens when the store has no such folder,
     /// an entry with that key already exists, or no parent is found.
     /// </summary>
     private void AddFolderMenuItem(ulong key, ulong parentKey)
     {
         var addedFolder = _store.MediaCollection.getMediaFolderByKey(key);
         if (addedFolder == null)
         {
             return;
         }

         // Avoid adding duplicates
         if (FindMenuItemIterative(AllMenuItems, key) != null)
         {
             return;
         }

         bool isRootFolder = parentKey == 0;
         MenuItem? parentMenuItem = null;

         if (isRootFolder)
         {
             if (addedFolder.Provider == Provider.OneDrive)
             {
                 // Picks the first OneDrive root whose path is the folder's path or one of its
                 // ancestors; if none matches, the folder is not added.
                 parentMenuItem = OneDriveRootSyncMenuItems.FirstOrDefault(m => addedFolder.Path.IsSameOrSubDirectoryPathOf(m.SyncRoot?.Path));
             }
             else
             {
                 parentMenuItem = LocalOnlyRootMenuItem;
             }
         }
         else
         {
             parentMenuItem = FindMenuItemIterative(AllMenuItems, parentKey);
         }

         if (parentMenuItem != null)
         {
             var menuItem = CreateFolderMenuItem(addedFolder, isRootFolder, parentMenuItem);
             // AddSorted places the entry by the collection's sort order; the parent is expanded
             // so the new folder is visible.
             parentMenuItem.SubMenuItems.AddSorted(menuItem);
             parentMenuItem.IsExpanded = true;
         }
     }

     /// <summary>
     /// The entry is removed from its recorded parent. Top-level folders record their root as
     /// parent; an entry with none falls back to the root. Returns false when the entry is not
     /// under this root.
     /// </summary>
     private bool TryRemoveFolderMenuItem(MenuItem rootMenuItem, MenuItem menuItemToRemove, ulong key, ulong parentKey)
     {
         var subMenu = FindMenuItem(rootMenuItem.SubMenuItems, menuItemToRemove);
         if (subMenu != null)
         {
             var parent = subMenu.ParentMenuItem ?? rootMenuItem;
             if (parent == null)
             {
                 return false;
             }
             // Remove reports false when the entry is not a direct child of the chosen parent.
             return parent.SubMenuItems.Remove(subMenu);
         }

         return false;
     }

     /// <summary>
     /// Navigates away only when the shown gallery is the removed folder, that is when the selected
     /// entry opens UnifiedGalleryPage and has the removed key as Id; it then opens the entry
     /// holding parentKey, and returns false when no such entry or page type exists.
     /// </summary>
     private bool TryNavigateToParentMenuItemPage(ulong key, ulong parentKey)
     {
         // If the deleted folder is in UnifiedGalleryPage
         if (SelectedMenuItem?.PageType == typeof(UnifiedGalleryPage) &&
             key == SelectedMenuItem?.Id)
         {
             var parentMenuItem = FindMenuItemIterative(AllMenuItems, parentKey);
             if (parentMenuItem == null || parentMenuItem.PageType == null)
             {
                 return false;
             }

             return TryNavigateToMenuItemPage(parentMenuItem, parentMenuItem.PageType);
         }

         return false;
     }

    /// <summary>
    /// Removes the entry for a deleted folder. Each OneDrive root is tried, then This PC; the first
    /// successful removal ends the search and may move the view to the parent folder. A key with no
    /// entry does nothing.
    /// </summary>
    private void RemoveFolderMenuItem(ulong key, ulong parentKey)
     {
         var menuItemToRemove = FindMenuItemIterative(AllMenuItems, key);
         if (menuItemToRemove == null)
         {
             return;
         }

         var combinedRootMenuItems = OneDriveRootSyncMenuItems
             .Cast<IMenuItem>()
             .Append<IMenuItem>(LocalOnlyRootMenuItem);

         foreach (var rootMenuItem in combinedRootMenuItems)
         {
             if (TryRemoveFolderMenuItem((MenuItem)rootMenuItem, menuItemToRemove, key, parentKey))
             {
                 TryNavigateToParentMenuItemPage(key, parentKey);
                 return;
             }
        }
     }

     // This iterative approach is useful in lazily searching the menu items one level at a time
     // instead of recursively entire sub menu items.
     private MenuItem? FindMenuItemIterative(IEnumerable<IMenuItem> items, ulong key)
     {
         // Breadth-first search, one level at a time, so a shallower entry wins when Ids repeat.
         // Example: a root with Id 7 is returned before a nested folder with Id 7. Entries that
         // are not MenuItem are skipped along with anything under them.
         var queue = new Queue<IMenuItem>(items);
         while (queue.Count > 0)
         {
             var currentItem = queue.Dequeue();
             if (currentItem is MenuItem menuItem)
             {
                 if (menuItem.Id == key)
                 {
                     return menuItem;
                 }

                 foreach (var subItem in menuItem.SubMenuItems)
                 {
                     queue.Enqueue(subItem);
                 }
             }
         }

         return null;
     }

     /// <summary>
     /// Takes the folder's current name from the store; does nothing when either the folder or its
     /// entry is missing. When the renamed entry is selected, display info is broadcast again so
     /// the page title follows.
     /// </summary>
     private void RenameFolderMenuItem(ulong key)
     {
         var mediaFolder = _store.MediaCollection.getMediaFolderByKey(key);
         var menuItem = FindMenuItemIterative(AllMenuItems, key);

         if (mediaFolder == null || menuItem == null)
         {
             return;
         }

         menuItem.Name = mediaFolder.Name;
         if (menuItem == SelectedMenuItem)
         {
             UpdatePageDisplayInfoChanged(SelectedMenuItem);
         }
     }

    /// <summary>
    /// The entry first shows the folder's plain name and takes the library name when this
    /// completes; callers discard the returned task.
    /// </summary>
    private async Task UpdateNameForLibraryFolderAsync(FolderMenuItem folderMenuItem, IMediaFolder folder)
    {
        folderMenuItem.Name = await MediaFolderExtensions.GetLibraryFolderNameAsync(folder);
    }

    /// <summary>
    /// Builds a folder entry and all its descendants depth-first with an explicit stack. The filter
    /// is applied to each folder's children, and a rejected folder's subtree is never visited.
    /// Children keep the enumeration order of Folders, because the stack only affects which folder
    /// is expanded next. Library folders get their names filled in asynchronously.
    /// </summary>
    private FolderMenuItem CreateFolderMenuItemWithSubMenuItems(IMediaFolder rootMediaFolder, bool isRootFolder, MenuItem? parentMenuItem = null, Func<IMediaFolder, bool>? folderFilter = null)
    {
        var rootMenuItem = CreateFolderMenuItem(rootMediaFolder, isRootFolder, parentMenuItem);
        if (rootMediaFolder.IsLibraryFolder)
        {
            _ = UpdateNameForLibraryFolderAsync(rootMenuItem, rootMediaFolder);
        }

        var stack = new Stack<(IMediaFolder folder, FolderMenuItem menuItem)>();
        stack.Push((rootMediaFolder, rootMenuItem));
        while (stack.Count > 0)
        {
            var (currentFolder, currentMenuItem) = stack.Pop();
            IEnumerable<IMediaFolder> subFolders = currentFolder.Folders;

            if (folderFilter != null)
            {
                subFolders = currentFolder.Folders.Where(folderFilter);
            }

            foreach (var subFolder in subFolders)
            {
                FolderMenuItem subMenuItem = CreateFolderMenuItem(subFolder, isRootFolder: false, parentMenuItem: currentMenuItem);
                if (subFolder.IsLibraryFolder)
                {
                    _ = UpdateNameForLibraryFolderAsync(subMenuItem, subFolder);
                }
                currentMenuItem.SubMenuItems.Add(subMenuItem);
                stack.Push((subFolder, subMenuItem));
            }
            
        }

        return rootMenuItem;
    }

    /// <summary>
    /// LocalOnlyRootMenuItem is assigned before the children are built, because
    /// CreateLocalFolderMenuItems passes that property as their parent; built the other way round,
    /// the children would point at the previous root.
    /// </summary>
    private LocalOnlyMenuItem CreateLocalOnlyMenuItem()
    {
        var localOnlyMenuItem = new LocalOnlyMenuItem()
        {
            Name = StringExtensions.Localized("ThisPCPageName"),
            Icon = _iconService.GetThisPCIcon(),
            PageType = typeof(UnifiedGalleryPage),
            IsExpanded = true
        };
        LocalOnlyRootMenuItem = localOnlyMenuItem;
        localOnlyMenuItem.SubMenuItems = CreateLocalFolderMenuItems();
        return localOnlyMenuItem;
    }

    /// <summary>
    /// Top-level OneDrive folders for one root: library folders from the OneDrive provider whose
    /// path is the root's path or lies under it, each with descendants passing the same test. An
    /// empty root path yields no folders.
    /// </summary>
    private ObservableCollection<MenuItem> CreateOneDriveFolderMenuItems(OneDriveGalleryMenuItem oneDriveRootSyncMenuItem)
    {
        var syncRootPath = oneDriveRootSyncMenuItem.SyncRoot.Path;
        if(string.IsNullOrEmpty(syncRootPath)) 
        {
            return new ObservableCollection<MenuItem>();
        }
        
        var oneDriveSub = new ObservableCollection<MenuItem> { };
        foreach (var folder in _uiState.LibraryFolders)
        {
            if (folder.Provider == Provider.OneDrive && StringExtensions.IsSameOrSubDirectoryPathOf(folder.Path, syncRootPath))
            {
                var folderMenuItem = CreateFolderMenuItemWithSubMenuItems(
                    folder,
                    isRootFolder: true,
                    oneDriveRootSyncMenuItem,
                    folderFilter: folder => folder.Provider == Provider.OneDrive && StringExtensions.IsSameOrSubDirectoryPathOf(folder.Path, syncRootPath));

                oneDriveSub.Add(folderMenuItem);
            }
        }
        return oneDriveSub;
    }

    /// <summary>
    /// Top-level local folders: library folders passing IsLocalFolder against the iCloud root path,
    /// with descendants filtered by the same test.
    /// </summary>
    private ObservableCollection<MenuItem> CreateLocalFolderMenuItems()
    {
        string iCloudRootPath = _store.MediaCollection.GetICloudPhotosRootPath();
        var localOnlySub = new ObservableCollection<MenuItem> { };
        foreach (var folder in _uiState.LibraryFolders)
        {
            if (folder.IsLocalFolder(iCloudRootPath))
            {
                var folderMenuItem = CreateFolderMenuItemWithSubMenuItems(
                    folder,
                    isRootFolder: true,
                    parentMenuItem: LocalOnlyRootMenuItem,
                    folderFilter: folder => folder.IsLocalFolder(iCloudRootPath));

                localOnlySub.Add(folderMenuItem);
            }
        }

        return localOnlySub;
    }

    /// <summary>
    /// Only top-level folders are marked removable. Visibility is collapsed when the key is in
    /// OneDriveLibraryFoldersToHide, a check made for every folder whatever its provider.
    /// </summary>
    private FolderMenuItem CreateFolderMenuItem(IMediaFolder mediaFolder, bool isRootFolder, MenuItem? parentMenuItem = null)
    {
         return new FolderMenuItem(_store, _uiState, _deleteService, _dialogService, _viewerLauncher, _telemetryService, _navigationService, _applicationSettings, _clipboardService, _fileTransferService, _experimentationService)
         {
             Id = mediaFolder.Key,
             IsRootFolder = isRootFolder,
             IsRemovable = isRootFolder,
             Icon = _iconService.GetFoldersIcon(),
             PageType = typeof(UnifiedGalleryPage),
             ParentMenuItem = parentMenuItem,
             Visibility = _applicationSettings.OneDriveLibraryFoldersToHide.Contains(mediaFolder.Key)
                 ? Visibility.Collapsed
                 : Visibility.Visible,
             Name = mediaFolder.Name
         };
    }

    /// <summary>
    /// The iCloud entry and its separator field share the IsICloudPhotosEnabled visibility.
    /// </summary>
    private void UpdateICloudMenuItemsVisibility()
    {
        var iCloudMenuItemVisibility = VisibilityConverter.Convert(_applicationSettings.IsICloudPhotosEnabled);

        ICloudMenuItemSeparator.Visibility = iCloudMenuItemVisibility;
        ICloudMenuItem.Visibility = iCloudMenuItemVisibility;
    }

    /// <summary>
    /// Returns a fresh entry on each call; it builds the pane entry and also serves as the lookup
    /// template when an iCloud folder is shown.
    /// </summary>
    private MenuItem CreateICloudMenuItem()
    {
        return CreateGalleryMenuItem(GalleryType.ICloud, StringExtensions.Localized("ICloudPageName"), _iconService.GetICloudIcon());
    }

     /// <summary>
     /// Navigates for a pane selection. A NavigationViewItem needs a page type in
     /// NavHelper.NavigateTo and a MenuItem DataContext; other containers navigate only for
     /// OneDrive gallery entries. The NavigationViewItem case must come first, since it also
     /// matches NavigationViewItemBase.
     /// </summary>
     private void HandleNavigationViewSelectionChanged(Microsoft.UI.Xaml.Controls.NavigationView sender, NavigationViewSelectionChangedEventArgs e)
     {
        var selectedContainer = e.SelectedItemContainer;
         if (selectedContainer == null)
         {
             return;
         }

        switch (selectedContainer)
        {
            case NavigationViewItem navigationViewItem:
                var navigateToPageType = navigationViewItem.GetValue(NavHelper.NavigateToProperty) as Type;
                if (navigateToPageType == null)
                {
                    return;
                }

                if (navigationViewItem.DataContext is not MenuItem selectedMenuItem)
                {
                    return;
                }

                TryNavigateToMenuItemPage(selectedMenuItem, navigateToPageType);
                break;

            case NavigationViewItemBase:
                if (e.SelectedItem is GalleryMenuItem { GalleryType: GalleryType.OneDrive } galleryMenuItem)
                {
                    TryNavigateToMenuItemPage(galleryMenuItem, galleryMenuItem.PageType);
                }

                break;
            }
     }

     /// <summary>
     /// Applies a pending selection once its entry exists. An import selection still at Id 0 waits
     /// for UIState_PropertyChanged to supply a folder key. A found device entry is forced visible
     /// with its header and separator; when nothing is found the state stays pending for the next
     /// layout pass.
     /// </summary>
     private void DeferSelectMenuItem(NavigationViewSelectionState navigationViewSelectionState)
     {
        if (navigationViewSelectionState.MenuItem.PageType == typeof(ImportGalleryPage) &&
            navigationViewSelectionState.MenuItem.Id == 0)
        {
            return;
        }

        var selectedItem = FindAndExpandToSelectedMenuItem(navigationViewSelectionState, NavigationView);

        if (selectedItem != null)
        {
            if (selectedItem is ImportMenuItem item)
            {
                item.Visibility = Visibility.Visible;
                ActiveDevicesSeparator.Visibility = Visibility.Visible;
                DevicesHeaderTextMenuItem.Visibility = Visibility.Visible;
            }

            SelectedMenuItem = selectedItem;
            DeferredNavigationViewSelectionState = null;
        }
    }

    /// <summary>
    /// Maps the page just shown to a menu selection. The pending state is cleared first so a stale
    /// one from an earlier navigation is never applied. A parameter without the user-selection flag
    /// counts as a user selection. The switch tests the current page instance, not sourcePageType.
    /// </summary>
    private void SelectMenuItem(Type sourcePageType, object? navigationParameter)
    {
        DeferredNavigationViewSelectionState = null;
        var isUserNavigationViewSelection = (navigationParameter as ICollectionPageParameter)?.IsUserNavigationViewSelection ?? true;

        switch (_navigationService.CurrentPageNavigationInfo.Page)
        {
            case SettingsPage:
                SelectedMenuItem = SettingsPageMenuItem;
                break;
            case UnifiedGalleryPage:
                TryDeferGalleryMenuSelection(navigationParameter, isUserNavigationViewSelection);
                break;
            case ImportGalleryPage:
                TryDeferImportGalleryMenuSelection(navigationParameter, isUserNavigationViewSelection);
                break;
            default:
                DeferDefaultMenuSelection(sourcePageType, navigationParameter, isUserNavigationViewSelection);
                break;
        }
    }

    /// <summary>
    /// Builds a template entry from the gallery parameter for FindMenuItem to match. A folder
    /// inside the iCloud root maps to the iCloud entry rather than a folder entry. All Photos is
    /// resolved and selected immediately; every other gallery waits for layout. Returns false only
    /// for a parameter that is not a gallery parameter.
    /// </summary>
    private bool TryDeferGalleryMenuSelection(object? navigationParameter, bool isUserNavigationViewSelection)
    {
        if (navigationParameter is not IGalleryPageParameter galleryPageParameter)
        {
            return false;
        }

        MenuItem menuItemToSelect;
        switch (galleryPageParameter)
        {
            case FolderGalleryPageParameter folderPageParameter:
                var iCloudRootPath = _store.MediaCollection.GetICloudPhotosRootPath();
                var mediaFolder = _store.MediaCollection.getMediaFolderByKey(folderPageParameter.FolderKey);
                if (mediaFolder != null && MediaFolderExtensions.IsICloudFolder(mediaFolder, iCloudRootPath))
                {
                    menuItemToSelect = CreateICloudMenuItem();
                }
                else
                {
                    menuItemToSelect = new GalleryMenuItem(GalleryType.Folder)
                    {
                        Id = folderPageParameter.FolderKey,
                        PageType = typeof(UnifiedGalleryPage)
                    };
                }
                break;

            case OneDriveGalleryPageParameter oneDrivePageParameter:
                menuItemToSelect = new OneDriveGalleryMenuItem(oneDrivePageParameter.SyncRoot)
                {
                    Id = oneDrivePageParameter.PageId,
                    PageType = typeof(UnifiedGalleryPage)
                };
                break;

            case CategoryGalleryPageParameter categoryPageParameter:
                menuItemToSelect = new CategoryMenuItem(categoryPageParameter.Category)
                {
                    Id = categoryPageParameter.PageId,
                    PageType = typeof(UnifiedGalleryPage)
                };
                break;

            default:
                menuItemToSelect = new GalleryMenuItem(galleryPageParameter.GalleryType)
                {
                    Id = galleryPageParameter.PageId,
                    PageType = typeof(UnifiedGalleryPage)
                };
                break;
        }

        var selectionState = new NavigationViewSelectionState(menuItemToSelect, isUserNavigationViewSelection);
        if (galleryPageParameter.GalleryType == GalleryType.AllPhotos)
        {
            SelectedMenuItem = FindAndExpandToSelectedMenuItem(selectionState, NavigationView);
        }
        else
        {
            DeferredNavigationViewSelectionState = selectionState;
        }

        return true;
    }

    /// <summary>
    /// Fallback for other pages: a template with the page type and the parameter's PageId, or 0
    /// when the parameter carries none.
    /// </summary>
    private void DeferDefaultMenuSelection(Type sourcePageType, object? navigationParameter, bool isUserNavigationViewSelection)
    {
        ulong pageId = 0;
        if (navigationParameter is IPageParameter pageParameter)
        {
            pageId = pageParameter.PageId;
        }

        var menuItem = new MenuItem()
        {
            Id = pageId,
            PageType = sourcePageType
        };
        DeferredNavigationViewSelectionState = new NavigationViewSelectionState(menuItem, isUserNavigationViewSelection);
    }

    /// <summary>
    /// The folder key comes from the parameter, else from the first import folder whose DeviceID
    /// equals the autoplay device id, else 0. Example: no FolderKey and a device with key 42
    /// matching gives Id 42; no match gives 0, which DeferSelectMenuItem waits on.
    /// </summary>
    private bool TryDeferImportGalleryMenuSelection(object? navigationParameter, bool isUserNavigationViewSelection)
    {
        if (navigationParameter is not ImportGalleryPageParameter importPageParameter)
        {
            return false;
        }

        var deviceId = importPageParameter.AutoplayDeviceId;
        var folderKey = importPageParameter.FolderKey
            ?? _uiState.AllImportFolders.FirstOrDefault(folder => folder.DeviceID == deviceId)?.Key
            ?? 0UL;

        var menuItem = new GalleryMenuItem(importPageParameter.GalleryType)
        {
            Id = folderKey,
            PageType = typeof(ImportGalleryPage)
        };
        DeferredNavigationViewSelectionState = new NavigationViewSelectionState(menuItem, isUserNavigationViewSelection);
        return true;
    }

    /// <summary>
    /// Resolves a template to the real entry, searching AllMenuItems then the footer. For
    /// programmatic selections with the pane open, it expands every collapsed ancestor and the
    /// entry itself, forces a layout pass when an ancestor changed so the item's container exists,
    /// then scrolls the container whose Tag equals the entry's Id into view.
    /// </summary>
    private MenuItem? FindAndExpandToSelectedMenuItem(NavigationViewSelectionState navigationViewSelectionState, Microsoft.UI.Xaml.Controls.NavigationView? navigationView)
    {
        var isUserNavigationViewSelection = navigationViewSelectionState.IsUserNavigationViewSelection;
        var menuItemToSelect = navigationViewSelectionState.MenuItem;

        var selectedItem = (FindMenuItem(AllMenuItems, menuItemToSelect) ?? FindMenuItem(FooterMenuItems, menuItemToSelect));

        if (selectedItem == null)
        {
            return null;
        }

        // If nav pane is closed we want to prevent the bubble effect
        if (navigationView?.IsPaneOpen == false)
        {
            // Returned without expanding or scrolling anything.
            return selectedItem;
        }

        // This is currently necessary in order to keep the expansion/collapse state on UserNavigationViewSelection
        // If we keep this enabled for a user selection, then EVERY item will get expanded (bad)
        // If we don't find a way to work around this, even programmatic navigations will get expanded (bad)
        if(isUserNavigationViewSelection)
        {
            return selectedItem;
        }

        bool didExpandSomeMenu = false;
        for (var parent = selectedItem.ParentMenuItem; parent != null; parent = parent.ParentMenuItem)
        {
            if (!parent.IsExpanded)
            {
                parent.IsExpanded = true;
                didExpandSomeMenu = true;
            }
        }
        if (!selectedItem.IsExpanded)
        {
            selectedItem.IsExpanded = true;
        }

        // expanding the menus will change the menu container layout.
        if (didExpandSomeMenu)
        {
            navigationView?.UpdateLayout();
        }

        var selectedItemContainer = navigationView?.FindDescendantOfType<NavigationViewItem>(e =>
            e.Tag is ulong tag && tag == selectedItem.Id);
        selectedItemContainer?.StartBringIntoView();

        return selectedItem;
    }

    /// <summary>
    /// Turns a menu entry into page parameters and navigates. Nothing happens when it equals the
    /// current selection. Gallery entries navigate with the user-selection flag false, so the
    /// following Navigated lets FindAndExpandToSelectedMenuItem expand and scroll; other entries
    /// pass true. A OneDrive entry whose Id matches no sync root falls back to a placeholder
    /// personal root.
    /// </summary>
    private bool TryNavigateToMenuItemPage(MenuItem menuItemToSelect, Type pageType)
    {
        // Do not select the menu item because it is already selected.
        if (SelectedMenuItem != null && SelectedMenuItem.Equals(menuItemToSelect))
        {
            return false;
        }

        ICollectionPageParameter navParams;
        if (menuItemToSelect is GalleryMenuItem galleryMenuItem)
        {
            switch (galleryMenuItem.GalleryType)
            {
                case GalleryType.Folder:
                    navParams = new FolderGalleryPageParameter(galleryMenuItem.Id, IsUserNavigationViewSelection: false);
                    break;
                case GalleryType.Import:
                    navParams = new ImportGalleryPageParameter(FolderKey: galleryMenuItem.Id, IsUserNavigationViewSelection: false);
                    break;
                case GalleryType.OneDrive:
                    ISyncProviderRoot? syncRoot = _uiState.OneDriveRoots.FirstOrDefault(r => r.SyncRootId == galleryMenuItem.Id);
                    syncRoot ??= SyncProviderRoot.CreatePlaceholder(true);
                    navParams = new OneDriveGalleryPageParameter(syncRoot, IsUserNavigationViewSelection: false);
                    break;
                case GalleryType.Category:
                    navParams = new CategoryGalleryPageParameter((menuItemToSelect as CategoryMenuItem).Category, IsUserNavigationViewSelection: false);
                    break;
                default:
                    navParams = new GalleryPageParameter(galleryMenuItem.GalleryType, galleryMenuItem.Id, IsUserNavigationViewSelection: false);
                    break;
            }
        }
        else
        {
            navParams = new CollectionPageParameter(menuItemToSelect.Id, IsUserNavigationViewSelection: true);
        }

        LogMenuItemNavigationStarted(menuItemToSelect);

        return _navigationService.NavigateTo(pageType, navParams, true);
    }

    /// <summary>
    /// Starts a performance timer only for these six gallery types; other entries log nothing.
    /// </summary>
    private void LogMenuItemNavigationStarted(MenuItem menuItem)
    {
        if (menuItem is GalleryMenuItem galleryMenuItem)
        {
            switch (galleryMenuItem.GalleryType)
            {
                case GalleryType.AllPhotos:
                    Logger.PerfLogStart(PerfMetricEventName.NavigateToAllPhotosPage, "Navigation to All Photos page started");
                    break;

                case GalleryType.OneDrive:
                    Logger.PerfLogStart(PerfMetricEventName.NavigateToOneDrivePage, "Navigation to OneDrive page started");
                    break;

                case GalleryType.ICloud:
                    Logger.PerfLogStart(PerfMetricEventName.NavigateToiCloudPage, "Navigation to iCloud page started");
                    break;

                case GalleryType.Favorites:
                    Logger.PerfLogStart(PerfMetricEventName.NavigateToFavoritesPage, "Navigation to Favorites page started");
                    break;

                case GalleryType.Category:
                    Logger.PerfLogStart(PerfMetricEventName.NavigateToCategoryPage, "Navigation to Category page started");
                    break;

                case GalleryType.LocalOnly:
                    Logger.PerfLogStart(PerfMetricEventName.NavigateToLocalOnlyPage, "Navigation to local only page started");
                    break;
            }
        }
    }

    /// <summary>
    /// Invoking the entry that is already selected while search results are shown leaves the search
    /// page.
    /// </summary>
    private void HandleNavigationViewItemInvoked(Microsoft.UI.Xaml.Controls.NavigationView sender, NavigationViewItemInvokedEventArgs args)
    {
        var navigatedPage = _navigationService.CurrentPageNavigationInfo.Page;
        if (navigatedPage is UnifiedGalleryPage &&
            _navigationService.CurrentPageNavigationInfo.PageGalleryType == GalleryType.Search)
        {
            if (sender.SelectedItem == SelectedMenuItem)
            {
                _searchService.ExitSearchPage();
            }
        }
    }

    /// <summary>
    /// Rebuilds the OneDrive root entries. Example: with the placeholder shown and a personal root
    /// P plus business root B arriving, the placeholder instance takes P's data, nothing is
    /// removed, the placeholder keeps its slot and B's new entry is inserted at its position after
    /// OneDriveMenuIndex.
    /// </summary>
    private void ResetOneDriveMenuItems()
    {
        TryAddingOneDriveMenuSeparator();

        var orderedOneDriveRootSyncMenuItems = _uiState.OneDriveRoots.OrderBy(n => n, new SyncProviderRootComparer());

        var latestOneDriveRootSyncMenuItems = new List<OneDriveGalleryMenuItem>();

        // If there are no personal sync roots, add DefaultOneDriveMenuItem.
        // DefaultOneDriveMenuItem serves as a loading item until we FolderSync retrieves the personal sync root.
        if (!_uiState.OneDriveRoots.Any(root => root.IsPersonal))
        {
            // Added ahead of the ordered roots, so the placeholder sits first until a personal
            // root exists.
            latestOneDriveRootSyncMenuItems.Add(DefaultOneDriveMenuItem);
        }
        
        // Roots are taken in SyncProviderRootComparer order; CreateOneDriveMenuItem reuses
        // existing instances where it can.
        latestOneDriveRootSyncMenuItems.AddRange(orderedOneDriveRootSyncMenuItems.Select(syncRoot => CreateOneDriveMenuItem(syncRoot)));

        // Remove the properly outdated OneDriveRootSyncMenuItems instances from AllMenuItems.
        var oneDriveRootSyncMenuItemsToRemove = OneDriveRootSyncMenuItems.Except(latestOneDriveRootSyncMenuItems).ToList();
        // Entries in the previous list but not in the new one are taken out of AllMenuItems before
        // the new ones are placed.
        RemoveOneDriveSyncRootMenuItems(oneDriveRootSyncMenuItemsToRemove);

        AddOrUpdateOneDriveSyncRootMenuItems(latestOneDriveRootSyncMenuItems);
        // Runs before the list is replaced, so Memories follows the sign-in state on the personal
        // entry every time the roots change.
        ShowMemoriesMenuIfSignedIn();

        OneDriveRootSyncMenuItems = latestOneDriveRootSyncMenuItems;
    }

    /// <summary>
    /// An entry already in AllMenuItems is assigned back to its own slot; a new one goes to
    /// OneDriveMenuIndex plus its position in the list. Example: with OneDriveMenuIndex 6, a new
    /// entry at position 1 is inserted at 7.
    /// </summary>
    private void AddOrUpdateOneDriveSyncRootMenuItems(List<OneDriveGalleryMenuItem> latestOneDriveSyncRootMenuItems)
    {
        foreach (var (oneDriveRootSyncMenuItem, index) in latestOneDriveSyncRootMenuItems.WithIndex())
        {
            var existingMenuItemIndex = AllMenuItems.IndexOf(oneDriveRootSyncMenuItem);
            if (existingMenuItemIndex != -1)
            {
                AllMenuItems[existingMenuItemIndex] = oneDriveRootSyncMenuItem;
            }
            else
            {
                AllMenuItems.Insert(OneDriveMenuIndex + index, oneDriveRootSyncMenuItem);
            }
        }
    }

    /// <summary>
    /// Removes an entry only when some top-level entry has the same Name.
    /// </summary>
    private void RemoveOneDriveSyncRootMenuItems(List<OneDriveGalleryMenuItem> oneDriveRootSyncMenuItemsToRemove)
    {
        foreach (var menuItemToRemove in oneDriveRootSyncMenuItemsToRemove)
        {
            if (AllMenuItems.Any(item => item.Name == menuItemToRemove.Name))
            {
                AllMenuItems.Remove(menuItemToRemove);
            }
        }
    }

    private void RemoveNonExistentOneDriveMenuItems(IOrderedEnumerable<ISyncProviderRoot> oneDriveRoots)
    {
        for (int i = OneDriveRootSyncMenuItems.Count - 1; i >= 0; i--)
        {
            var menuItem = OneDriveRootSyncMenuItems[i];
            if (!oneDriveRoots.Any(root => root.SyncRootId == menuItem.Id))
            {
                OneDriveRootSyncMenuItems.Remove(menuItem);
            }
        }
    }

    /// <summary>
    /// Inserts the shared separator at the recorded index unless an entry with its marker name
    /// already exists.
    /// </summary>
    private void TryAddingOneDriveMenuSeparator()
    {
        if (!AllMenuItems.Any(item => item.Name == OneDriveSeparatorMenuName))
        {
            AllMenuItems.Insert(OneDriveSeparatorMenuIndex, OneDriveSeparatorMenu);
        }
    }

    /// <summary>
    /// Returns the entry for one sync root. An entry with the root's Id is updated and reused;
    /// otherwise a personal root takes over DefaultOneDriveMenuItem, including its Id, and any
    /// other root gets a new, expanded entry. Reused entries keep their children.
    /// </summary>
    private OneDriveGalleryMenuItem CreateOneDriveMenuItem(ISyncProviderRoot oneDriveRoot)
    {
        // Reuse existing OneDrive MenuItem instances where possible
        var existingOneDriveMenuItem = OneDriveRootSyncMenuItems.FirstOrDefault(m => m.Id == oneDriveRoot.SyncRootId);
        if (existingOneDriveMenuItem != null)
        {
            existingOneDriveMenuItem.SyncRoot = oneDriveRoot;
            existingOneDriveMenuItem.Name = oneDriveRoot.Name;
            existingOneDriveMenuItem.Visibility = Visibility.Visible;

            return existingOneDriveMenuItem;
        }
        var isPersonal = oneDriveRoot.IsPersonal;
        if (isPersonal)
        {
            DefaultOneDriveMenuItem.SyncRoot = oneDriveRoot;
            DefaultOneDriveMenuItem.Name = oneDriveRoot.Name;
            DefaultOneDriveMenuItem.Id = oneDriveRoot.SyncRootId;
            DefaultOneDriveMenuItem.Visibility = Visibility.Visible;
            DefaultOneDriveMenuItem.IsExpanded = true;

            return DefaultOneDriveMenuItem;
        }

        // Initialize a new menu item if it does not exist already
        return new OneDriveGalleryMenuItem(oneDriveRoot)
        {
                Id = oneDriveRoot.SyncRootId,
                Icon = _iconService.GetOneDriveIcon(),
                Name = oneDriveRoot.Name,
                PageType = typeof(UnifiedGalleryPage),
                Visibility = Visibility.Visible,
                IsExpanded = true,
        };
    }


    /// <summary>
    /// Opens the OneDrive recommendation page, which NavigationView_ItemInvoked's sibling handler
    /// replaces with the personal gallery when the client signs out.
    /// </summary>
    private MenuItem CreateMemoriesMenuItem()
    {
        var memoriesMenuItem = new MenuItem()
        {
            Icon = _iconService.GetAlbumIcon(),
            Name = StringExtensions.Localized("OneDriveMemoriesPageName"),
            PageType = typeof(OneDriveRecommendationPage),
        };


        return memoriesMenuItem;
    }

    /// <summary>
    /// Placeholder personal root with an empty children collection, ready for Memories to be
    /// inserted.
    /// </summary>
    private OneDriveGalleryMenuItem CreateDefaultOneDriveMenuItem()
    {
        return new OneDriveGalleryMenuItem(SyncProviderRoot.CreatePlaceholder(true))
        {
            Name = StringExtensions.Localized("OneDrivePersonalGalleryPageName"),
            Icon = _iconService.GetOneDriveIcon(),
            PageType = typeof(UnifiedGalleryPage),
            SubMenuItems = new ObservableCollection<MenuItem>(),
            Visibility = Visibility.Visible
        };
    }

    /// <summary>
    /// Keeps exactly one Memories entry first among the personal root's children while signed in
    /// and removes it otherwise; presence is tested by reference.
    /// </summary>
    private void ShowMemoriesMenuIfSignedIn()
    {
        var existingMemoriesMenuItem = DefaultOneDriveMenuItem.SubMenuItems.FirstOrDefault(item => item == MemoriesMenuItem);
        if (_oneDriveService.OneDriveObservable.ClientState == OneDriveClientState.SignedIn)
        {
            if (existingMemoriesMenuItem == null)
            {
                DefaultOneDriveMenuItem.SubMenuItems.Insert(0,MemoriesMenuItem);
            }  
        }
        else if (existingMemoriesMenuItem != null)
        {
            DefaultOneDriveMenuItem.SubMenuItems.Remove(existingMemoriesMenuItem);
        }
    }

    /// <summary>
    /// Logs the impression only when the sync client is exactly SignedOut; other states log
    /// nothing.
    /// </summary>
    private void TryLogOneDriveSyncSignInTelemetry(bool isOnAppLaunch)
    {
        if (_oneDriveService.OneDriveObservable.ClientState == OneDriveClientState.SignedOut)
        {
            _telemetryService.Telemetry.TelemetryLog.SignInToOneDriveImpression(isOnAppLaunch);
        }
    }

    private void TryLogOneDriveOnlineSignInTelemetry(bool isOnAppLaunch)
    {
        // Note, LoggedOutUserAccount.Instance represents no user account associated with web account at all.
        // When the value is set, this indicates there are accounts associated with web account.
        // Not to be confused with OneDriveObservable.ClientState which reflects the L2 sync client state
        if(_graphService.GraphObservable.SelectedODAccount == LoggedOutUserAccount.Instance)
        {
            // The launch flag tells the log whether this was checked at startup or after an
            // account change.
            _telemetryService.Telemetry.TelemetryLog.SignInToOneDriveOnlineImpression(isOnAppLaunch);
        }
    }

    /// <summary>
    /// Generated hook for SelectedMenuItem; every selection change, including to null, broadcasts
    /// the new display info.
    /// </summary>
    partial void OnSelectedMenuItemChanged(MenuItem? oldValue, MenuItem? newValue)
    {
        UpdatePageDisplayInfoChanged(newValue);
    }
}
