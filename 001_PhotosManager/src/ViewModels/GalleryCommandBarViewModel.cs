/*
 * Backs the gallery command bar. It exposes commands that a factory builds for the command bar
 * entry point, plus visibility helpers that the view calls with the current page info and
 * selection flags. It also has relay commands for the media filter, layout, thumbnail size,
 * subfolder content, OneDrive backup and sharing, and selection mode. Subscribe attaches handlers
 * to the selection service, the UI state and the search observable, and Unsubscribe detaches them,
 * so the two calls should be paired. Selection changes refresh the count and texts and re-query
 * the OneDrive commands. Their CanExecute predicates also write observable properties as a side
 * effect.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Photos.Models;
using PhotosCore;
using PhotosManager.Commands;
using PhotosManager.Converters;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.Services;
using PhotosManager.Views.Pages;
using WinRT;
using WinRT.Interop;
using Photos.Collection.Models;
using Photos.Logging;
using Photos.Telemetry;
using SelectionMode = PhotosManager.Models.Observables.SelectionMode;
using SelectionChangedEventArgs = PhotosManager.Services.SelectionChangedEventArgs;

namespace PhotosManager.ViewModels
{
    /// <summary>
    /// GalleryCommandBar ViewModel
    /// </summary>
    public partial class GalleryCommandBarViewModel : ViewModel
    {
        /// <summary>
        /// the filter changes like image, video or all
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(IsAllMediaFilter))]
        [NotifyPropertyChangedFor(nameof(IsImagesFilter))]
        [NotifyPropertyChangedFor(nameof(IsVideosFilter))]
        private TypeFilter galleryTypeFilter;
        
        /// <summary>
        /// Gets a value indicating whether this instance has at least 1 item selected.
        /// </summary>
        [ObservableProperty]
        private bool hasSelection;

        /// <summary>
        /// Set from the selection service on every selection change. HasSelection is derived from
        /// it being greater than zero, and the clear texts are formatted from it.
        /// </summary>
        [ObservableProperty]
        private int selectionCount;

        [ObservableProperty]
        private string layoutIcon;

        /// <summary>
        /// The tracker is told about a filter, layout or size change only when the new value
        /// differs from the current one.
        /// </summary>
        private readonly IActiveFolderTracker _activeFolderTracker;
        private readonly INavigationService _navigationService;
        private readonly ITelemetryService _telemetryService;
        private readonly IIconService _iconService;
        private readonly ICommandService _commandService;
        private readonly IOneDriveService _oneDriveService;
        private readonly IGalleryRangeChangeInputTracker _galleryRangeChangeInputTracker;
        private readonly IScreenReaderService _screenReaderService;

        /// <summary>
        /// Written as a side effect whenever CanExecuteShareViaOneDrive is evaluated. It is true
        /// only for exactly one selected item that the OneDrive service recognises as one of its
        /// own.
        /// </summary>
        [ObservableProperty]
        private bool canShareViaOneDrive; // default value

        /// <summary>
        /// True when OneDrive sharing is unavailable but the general share command can run for the
        /// current actionable items, so only one of the two share options is offered.
        /// </summary>
        [ObservableProperty]
        private bool shouldShowDefaultShareOption;

        [ObservableProperty]
        private bool isOpen = false;

        /// <summary>
        /// Mirrors the last result of CanExecuteBackupToOneDrive, so bindings can read availability
        /// without invoking the command predicate.
        /// </summary>
        [ObservableProperty]
        private bool canExecuteBackupToOneDriveProperty;

        /// <summary>
        /// Updated from SearchObservable changes. It hides the sort button while results come from
        /// an online source.
        /// </summary>
        [ObservableProperty]
        private bool isOnlineSearchResultSource;

        /// <summary>
        /// Reformatted with the selection count on every selection change.
        /// </summary>
        [ObservableProperty]
        private string selectedClearText = string.Empty;

        [ObservableProperty]
        private string selectionClearButtonFriendlyName = string.Empty;

        /// <summary>
        /// The constructor only stores dependencies, builds commands and reads experiment flags. No
        /// events are hooked here; that happens in Subscribe.
        /// </summary>
        public GalleryCommandBarViewModel(
            IStore store, 
            IUIState uiState, 
            IApplicationSettings applicationSettings, 
            ISelectionService selectionService, 
            ITelemetryService telemetryService, 
            IDeleteService deleteService, 
            INavigationService navigationService,
            IActiveFolderTracker activeFolderTracker,
            INotificationService notificationService,
            IOperationGroupService operationGroupService,
            IIconService iconService,
            ICommandService commandService,
            IOneDriveService oneDriveService,
            ICommandFactory commandFactory,
            IGalleryRangeChangeInputTracker galleryRangeChangeInputTracker,
            SearchObservable searchObservable,
            IScreenReaderService screenReaderService,
            Photos.Experimentation.IExperimentationService experimentationService
            )
            : base(store, uiState)
        {
            _telemetryService = telemetryService;
            _navigationService = navigationService;
            _activeFolderTracker = activeFolderTracker;
            _iconService = iconService;
            _commandService = commandService;
            _oneDriveService = oneDriveService;
            _galleryRangeChangeInputTracker = galleryRangeChangeInputTracker;
            _screenReaderService = screenReaderService;

            SearchObservable = searchObservable;
            ApplicationSettings = applicationSettings;
            SelectionService = selectionService;
            FlyoutTargetWhenClosingBeforeLayoutIsUpdated = null;

            // Every factory command gets the GalleryCommandBar entry point, so the factory can
            // attribute its telemetry to this bar rather than another surface.
            CopyToFolderCommand = commandFactory.CreateCopyToFolderCommand(EntryPoint.GalleryCommandBar);
            MoveToFolderCommand = commandFactory.CreateMoveToFolderCommand(EntryPoint.GalleryCommandBar);
            EditCommand = commandFactory.CreateEditCommand(EntryPoint.GalleryCommandBar);
            DeleteCommand = commandFactory.CreateDeleteCommand(EntryPoint.GalleryCommandBar);
            ShareCommand = commandFactory.CreateShareCommand(EntryPoint.GalleryCommandBar);
            StartSlideshowCommand = commandFactory.CreateStartSlideshowCommand(EntryPoint.GalleryCommandBar);
            OpenInClipchampCommand = commandFactory.CreateOpenInClipchampCommand(EntryPoint.GalleryCommandBar);
            UserSelectAllCommand = commandFactory.CreateUserSelectAllCommand(EntryPoint.GalleryCommandBar);
            UserDeselectAllCommand = commandFactory.CreateUserDeselectAllCommand(EntryPoint.GalleryCommandBar);

            // Experiment flags are read once at construction. A later change in the
            // experimentation service does not reach an existing instance.
            IsSingleClickEnabled = experimentationService.IsExperimentEnabled(Photos.Experimentation.RuntimeConfigId.SingleClick_IsEnabled);
            IsSubfolderFeatureEnabled = experimentationService.IsExperimentEnabled(Photos.Experimentation.RuntimeConfigId.Collections_ShowFolderAndSubfoldersFeature_IsEnabled);
            IsWindowsIndexerSearchEnabled = experimentationService.IsExperimentEnabled(Photos.Experimentation.RuntimeConfigId.WindowsIndexerSearchIsEnabled);
        }

        /// <summary>
        /// The item-key commands take a collection of item keys, which the view is expected to
        /// supply from ActionableItemKeys.
        /// </summary>
        public IAsyncRelayCommand<ICollection<ulong>> OpenInClipchampCommand { get; }
        public IRelayCommand<ICollection<ulong>> CopyToFolderCommand { get; }
        public IRelayCommand<ICollection<ulong>> MoveToFolderCommand { get; }
        public IAsyncRelayCommand<ICollection<ulong>> EditCommand { get; }
        public IRelayCommand<ICollection<ulong>> DeleteCommand { get; }
        public IAsyncRelayCommand<ShareCommandParameter> ShareCommand { get; }
        public IAsyncRelayCommand StartSlideshowCommand { get; }
        public IRelayCommand UserSelectAllCommand { get; }
        public IRelayCommand UserDeselectAllCommand { get; }

        public IApplicationSettings ApplicationSettings { get; }

        public ISelectionService SelectionService { get; }

        /// <summary>
        /// Not cached: each read asks the command service again. A PropertyChanged for it is raised
        /// on every selection change so that bindings re-read it.
        /// </summary>
        public ICollection<ulong> ActionableItemKeys
        {
            get
            {
                // Setting pageInfo parameter as null to pick : "_navigationService.CurrentPageNavigationInfo"
                return _commandService.GetActionableItemKeys(null);
            }
        }

        /// <summary>
        /// Fetched from the icon service on every read rather than stored.
        /// </summary>
        public IconSource ClipChampIcon
        {
            get
            {
                return _iconService.GetClipchampIcon();
            }
        }

        public PhotosManager.Models.Observables.SearchObservable SearchObservable { get; }

        public bool IsSingleClickEnabled { get; }

        public bool IsSubfolderFeatureEnabled { get; }

        public bool IsWindowsIndexerSearchEnabled { get; }

        /// <summary>
        /// CopyToFolderCommand or MoveToFolderCommand should set this property.
        /// When GalleryCommandBar flyoutClosing run before ObservableLayout
        /// cannot detected Width, Height, X, and Y as the real layout
        /// position. For that issue, we need to set the target flyout is
        /// handled by this property.
        /// </summary>
        public FrameworkElement FlyoutTargetWhenClosingBeforeLayoutIsUpdated { get; set; }

        /// <summary>
        /// These flags are recomputed from GalleryTypeFilter, and the NotifyPropertyChangedFor
        /// attributes on the field raise their change events whenever the filter is set.
        /// </summary>
        public bool IsAllMediaFilter => GalleryTypeFilter == TypeFilter.AllMedia;
        public bool IsImagesFilter => GalleryTypeFilter == TypeFilter.Images;
        public bool IsVideosFilter => GalleryTypeFilter == TypeFilter.Videos;

        /// <summary>
        /// The visibility helpers take page info and flags as parameters, so a binding re-evaluates
        /// them when those arguments change. Most of them are true only on UnifiedGalleryPage.
        /// </summary>
        public Visibility IsFilterButtonVisible(IPageNavigationInfo pageInfo)
        {
            return pageInfo.Page is UnifiedGalleryPage
                ? VisibilityConverter.Convert(true)
                : VisibilityConverter.Convert(false);
        }

        public Visibility IsLayoutButtonVisible(IPageNavigationInfo pageInfo)
        {
            return pageInfo.Page is UnifiedGalleryPage
                ? VisibilityConverter.Convert(true)
                : VisibilityConverter.Convert(false);
        }

        /// <summary>
        /// Depends only on the gallery type being Folder, not on which page class is shown.
        /// </summary>
        public Visibility IsSubfolderOptionVisible(IPageNavigationInfo pageInfo)
        {
            return VisibilityConverter.Convert(pageInfo.PageGalleryType == GalleryType.Folder);
        }

        /// <summary>
        /// Returns the command bar's own overflow-visibility enum instead of Visibility, because
        /// that is the type the overflow button property expects.
        /// </summary>
        public CommandBarOverflowButtonVisibility IsOverflowButtonVisible(IPageNavigationInfo pageInfo)
        {
            return pageInfo.Page is UnifiedGalleryPage
                ? CommandBarOverflowButtonVisibility.Visible
                : CommandBarOverflowButtonVisibility.Collapsed;
        }

        /// <summary>
        /// Returns a plain bool for load state rather than a Visibility, so the button is not
        /// created at all off the unified gallery page.
        /// </summary>
        public bool IsSelectAllButtonLoaded(IPageNavigationInfo pageInfo)
        {
            return pageInfo.Page is UnifiedGalleryPage;
        }

        public bool IsDeselectAllButtonLoaded(IPageNavigationInfo pageInfo)
        {
            return pageInfo.Page is UnifiedGalleryPage;
        }

        /// <summary>
        /// Shown only when there is also a selection. For example, a unified page with no selected
        /// items gives Collapsed.
        /// </summary>
        public Visibility IsSeparatorVisible(IPageNavigationInfo pageInfo, bool hasSelection)
        {
            return pageInfo.Page is UnifiedGalleryPage && hasSelection
                ? VisibilityConverter.Convert(true)
                : VisibilityConverter.Convert(false);
        }

        /// <summary>
        /// Hidden for online search results even on the unified gallery page.
        /// </summary>
        public Visibility IsSortButtonVisible(IPageNavigationInfo pageInfo, bool isOnlineSearchResultSource)
        {
            return pageInfo.Page is UnifiedGalleryPage && !isOnlineSearchResultSource
                ? VisibilityConverter.Convert(true)
                : VisibilityConverter.Convert(false);
        }

        public Visibility IsMoveCopyButtonVisible(IPageNavigationInfo pageInfo, bool hasSelection)
        {
            return pageInfo.Page is UnifiedGalleryPage && hasSelection
                ? VisibilityConverter.Convert(true) : VisibilityConverter.Convert(false);
        }

        public Visibility IsDeleteButtonVisible(IPageNavigationInfo pageInfo, bool hasSelection)
        {
            return pageInfo.Page is UnifiedGalleryPage && hasSelection
                ? VisibilityConverter.Convert(true) : VisibilityConverter.Convert(false);
        }

        public Visibility IsShareButtonVisible(IPageNavigationInfo pageInfo)
        {
            return VisibilityConverter.Convert(pageInfo.Page is UnifiedGalleryPage);
        }

        public Visibility IsSlideshowButtonVisible(IPageNavigationInfo pageInfo)
        {
            return VisibilityConverter.Convert(pageInfo.Page is UnifiedGalleryPage);
        }

        public Visibility IsOpenInClipchampButtonVisible(IPageNavigationInfo pageInfo)
        {
            return VisibilityConverter.Convert(pageInfo.Page is UnifiedGalleryPage);
        }

        /// <summary>
        /// The backup To OneDrive button should not be shown if any of the
        /// following are true:
        /// - The current page isn't 'All media' or year, month, day details.
        /// - No items are currently selected.
        /// - Selected items are already backed up.
        /// </summary>
        public Visibility IsBackupToOneDriveButtonVisible(IPageNavigationInfo pageInfo, bool hasSelection, bool canExecuteBackupToOneDrive)
        {
            // All four conditions must hold. For example, a unified page with three selected items
            // and canExecute true still yields Collapsed when the gallery type is CLOUD_SHARED.
            return pageInfo.Page is UnifiedGalleryPage
                && pageInfo.PageGalleryType != GalleryType.CLOUD_SHARED
                && hasSelection
                && canExecuteBackupToOneDrive
                ? VisibilityConverter.Convert(true)
                : VisibilityConverter.Convert(false);
        }

        /// <summary>
        /// The single-click flag makes this button and the selection toggle button mutually
        /// exclusive. With the flag off, the clear button shows once something is selected.
        /// </summary>
        public Visibility IsSelectionClearButtonVisible(IPageNavigationInfo pageInfo, bool hasSelection, bool isSingleClickEnabled)
        {
            return !isSingleClickEnabled && pageInfo.Page is UnifiedGalleryPage && hasSelection
                ? VisibilityConverter.Convert(true) : VisibilityConverter.Convert(false);
        }

        /// <summary>
        /// With single click enabled, the toggle shows on the unified page whether or not anything
        /// is selected.
        /// </summary>
        public Visibility IsSelectionButtonVisible(IPageNavigationInfo pageInfo, bool isSingleClickEnabled)
        {
            return isSingleClickEnabled && pageInfo.Page is UnifiedGalleryPage
                   ? VisibilityConverter.Convert(true) 
                   : VisibilityConverter.Convert(false);
        }

        /// <summary>
        /// With no selection mode active, returns the "selection" name; any other mode returns the
        /// "cancel" name. Selection reuses this for the screen reader announcement.
        /// </summary>
        public string GetSelectionButtonFriendlyName(SelectionMode selectionMode)
        {
            return selectionMode == SelectionMode.None ? "CommandBar_SelectionButton_Selection_FriendlyName".Localized() 
                                                       : "CommandBar_SelectionButton_Cancel_FriendlyName".Localized();
        }

        public string GetSelectionText(SelectionMode selectionMode)
        {
            return selectionMode == SelectionMode.None ? "CommandBar_SelectSelectionText".Localized()
                                                       : "CommandBar_CancelSelectionText".Localized();
        }

        public IconSource GetSelectionIcon(SelectionMode selectionMode)
        {
            return selectionMode == SelectionMode.None ? _iconService.GetCheckMarkIcon()
                                                       : _iconService.GetCancelIcon();
        }

        /// <summary>
        /// When indexer search is disabled, returns early so relevancy sorting never shows.
        /// Otherwise it shows only for the search gallery on the unified page.
        /// </summary>
        public Visibility IsRelevancySortVisible(IPageNavigationInfo pageInfo)
        {
            if (!IsWindowsIndexerSearchEnabled)
            {
                return Visibility.Collapsed;
            }
            return (pageInfo.Page is UnifiedGalleryPage && pageInfo.PageGalleryType == GalleryType.Search) ? VisibilityConverter.Convert(true) : VisibilityConverter.Convert(false);
        }


        /// <summary>
        /// Each call adds the handlers again, so every Subscribe needs exactly one matching
        /// Unsubscribe to avoid duplicate handling.
        /// </summary>
        public override void Subscribe()
        {
            base.Subscribe();

            SelectionService.SelectionChanged += SelectionService_SelectionChanged;
            UIState.PropertyChanged += UIState_PropertyChanged;
            SearchObservable.PropertyChanged += SearchObservable_PropertyChanged;
        }

        public override void Unsubscribe()
        {
            base.Unsubscribe();

            SelectionService.SelectionChanged -= SelectionService_SelectionChanged;
            UIState.PropertyChanged -= UIState_PropertyChanged;
            SearchObservable.PropertyChanged -= SearchObservable_PropertyChanged;

        }

        /// <summary>
        /// Overwrites the shared telemetry service's entry point before logging, so this event and
        /// any later ones that read it are attributed to the command bar.
        /// </summary>
        private void LogGalleryCommand(string changeFrom, string changeTo, Command_ItemChangeTypes itemChangeType)
        {
            _telemetryService.EntryPoint = EntryPoint.GalleryCommandBar;
            _telemetryService.Telemetry.TelemetryLog.Command_ItemChanged(_telemetryService.EntryPoint, changeFrom, changeTo, itemChangeType);
        }

        /// <summary>
        /// Steps: record the input only on a real change, then set the property (which raises the
        /// filter flags), then await the store filter, log old→new, and clear the selection. For
        /// example, AllMedia→Videos records and logs "AllMedia"→"Videos". Reapplying the same
        /// filter skips the record but still filters, logs and deselects.
        /// </summary>
        [RelayCommand]
        private async Task ModifyFilterAsync(TypeFilter typeFilter)
        {
            var oldValue = GalleryTypeFilter;
            
            if (typeFilter != oldValue)
            {
                _galleryRangeChangeInputTracker.RecordMediaTypeFilterApplied();
            }

            GalleryTypeFilter = typeFilter;
            await Store.MediaCollection.FilterAsync(typeFilter);
            LogGalleryCommand(oldValue.ToString(), typeFilter.ToString(), Command_ItemChangeTypes.changeFilter);
            SelectionService.DeselectAll();
        }
                        
        /// <summary>
        /// Only the setting is written here; the store is not called for layout, unlike thumbnail
        /// size.
        /// </summary>
        [RelayCommand]
        private void ModifyLayout(LayoutEnum layout)
        {
            var oldValue = ApplicationSettings.GalleryLayout;

            if (oldValue != layout)
            {
                _galleryRangeChangeInputTracker.RecordTileTypeChanged();
            }

            ApplicationSettings.GalleryLayout = layout;
            LogGalleryCommand(oldValue.ToString(), layout.ToString(), Command_ItemChangeTypes.changeLayout);
        }

        /// <summary>
        /// The size is persisted to settings and also pushed to the media collection, so the
        /// displayed thumbnails change straight away.
        /// </summary>
        [RelayCommand]
        private void ModifyThumbnailSize(DisplayThumbnailSize size)
        {
            var oldValue = ApplicationSettings.GalleryThumbnailSize;
            
            if (oldValue != size)
            {
                _galleryRangeChangeInputTracker.RecordTileSizeChanged();
            }

            ApplicationSettings.GalleryThumbnailSize = size;
            Store.MediaCollection.SetDisplayThumbnailSize(size);
            LogGalleryCommand(oldValue.ToString(), size.ToString(), Command_ItemChangeTypes.changeSize);
        }

        /// <summary>
        /// Guarded by CanExecuteBackupToOneDrive and acts on the current selection, not on
        /// ActionableItemKeys.
        /// </summary>
        [RelayCommand(CanExecute = nameof(CanExecuteBackupToOneDrive))]
        private void BackupToOneDrive()
        {
            _oneDriveService.BackupToOneDrive(EntryPoint.GalleryCommandBar, SelectionService.GetSelected());
        }

        /// <summary>
        /// The setting is flipped before the collection update is awaited. The telemetry uses
        /// whatever entry point the service currently holds, because it is not set here.
        /// </summary>
        [RelayCommand]
        async private Task ShowSubfolderContentAsync()
        {
            ApplicationSettings.IsShowFolderAndSubfoldersContentEnabled = true;
            Logger.PerfLogStart(PerfMetricEventName.ShowSubfolderContent, "Show subfolder content started");

            await Store.MediaCollection.UpdateViewCollectionTypeAsync(ViewCollectionType.FolderAndSubfolders);
            Logger.PerfLogStart(PerfMetricEventName.ShowSubfolderContent, "Show subfolder content completed");

            _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.command_ShowFolderAndSubfoldersContent, _telemetryService.EntryPoint);
        }

        /// <summary>
        /// Mirrors ShowSubfolderContentAsync, switching the collection back to the single-folder
        /// view.
        /// </summary>
        [RelayCommand]
        async private Task HideSubfolderContentAsync()
        {
            ApplicationSettings.IsShowFolderAndSubfoldersContentEnabled = false;
            Logger.PerfLogStart(PerfMetricEventName.ShowSubfolderContent, "Hide subfolder content started");

            await Store.MediaCollection.UpdateViewCollectionTypeAsync(ViewCollectionType.Folder);
            Logger.PerfLogStart(PerfMetricEventName.ShowSubfolderContent, "Hide subfolder content completed");
            _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.command_HideFolderAndSubfoldersContent, _telemetryService.EntryPoint);
        }

        /// <summary>
        /// Besides returning availability, this updates both share flags. For example, one selected
        /// OneDrive item gives CanShareViaOneDrive true and the default option false. Two local
        /// items give false, and the default option is true if the share command can run. The ==
        /// true check treats a null ShareCommand as unavailable.
        /// </summary>
        private bool CanExecuteShareViaOneDrive()
        {
            ICollection<ulong> selected = SelectionService.GetSelected();

            CanShareViaOneDrive =
                selected.Count == 1 &&
                _oneDriveService.IsItemKeyFromOneDrive(selected.First());

            var parameter = ShareCommandParameter.Create(
                    ActionableItemKeys,
                    _navigationService.CurrentPageNavigationInfo);

            ShouldShowDefaultShareOption = !CanShareViaOneDrive && ShareCommand?.CanExecute(parameter) == true;

            return CanShareViaOneDrive;
        }

        [RelayCommand(CanExecute = nameof(CanExecuteShareViaOneDrive))]
        private void ShareViaOneDrive()
        {
            // Runs only after CanExecuteShareViaOneDrive has confirmed exactly one selected item.
            // Each selection change re-queries it, so First() never meets an empty selection.
            _oneDriveService.ShareViaOneDrive(SelectionService.GetSelected().First());
        }

        /// <summary>
        /// Reacts to three UI state properties and ignores the rest. A TypeFilter change is copied
        /// into GalleryTypeFilter only to keep the filter flags in step; it does not refilter, log
        /// or deselect as ModifyFilterAsync does.
        /// </summary>
        private void UIState_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(IUIState.OneDriveRoots):
                    BackupToOneDriveCommand.NotifyCanExecuteChanged();
                    break;

                case nameof(IUIState.DisplayableMediaItemCounts):
                    StartSlideshowCommand.NotifyCanExecuteChanged();
                    break;

                case nameof(IUIState.TypeFilter):
                    GalleryTypeFilter = UIState.TypeFilter;
                    break;
            }
        }

        /// <summary>
        /// Both OneDrive online result sources count as online; any other source clears the flag.
        /// </summary>
        private void SearchObservable_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(SearchObservable.SearchResultSource))
            {
                IsOnlineSearchResultSource = SearchObservable.SearchResultSource == SearchResultSource.OneDriveOnline || SearchObservable.SearchResultSource == SearchResultSource.OneDriveOnline_Florence;
            }
        }

        /// <summary>
        /// Caches the computed result in an observable property before returning it to the command.
        /// </summary>
        private bool CanExecuteBackupToOneDrive()
        {
            CanExecuteBackupToOneDriveProperty = CanExecuteBackupToOneDriveCommandInternal();
            return CanExecuteBackupToOneDriveProperty;
        }

        /// <summary>
        /// With nothing selected, or an active folder whose provider is api, the answer is false.
        /// Otherwise it is true as soon as one selected item is not from api, which includes keys
        /// not found in the collection, because the null-conditional yields null. For example, [api
        /// item, local item] gives true at the second item, while all-api gives false.
        /// </summary>
        private bool CanExecuteBackupToOneDriveCommandInternal()
        {
            if (SelectionService.GetSelectedCount() == 0) { return false; }

            IMediaFolder? mediaFolder = Store.MediaCollection.getMediaFolderByKey(_activeFolderTracker.ActiveFolderId);

            if (mediaFolder?.Provider == Provider.api) { return false; }

            foreach (var itemKey in SelectionService.GetSelected())
            {
                var item = Store.MediaCollection.getMediaItemByKey(itemKey);

                if (item?.Provider != Provider.api)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Toggles between None and Multiple; leaving Multiple also deselects everything through
        /// the user command. Any other mode is left unchanged. The announcement is built after the
        /// toggle, so switching into Multiple speaks the cancel name.
        /// </summary>
        [RelayCommand]
        private void Selection()
        {
            _telemetryService.EntryPoint = EntryPoint.GalleryCommandBar;
            _telemetryService.IsUserSelection = true;

            switch (SelectionService.Observable.SelectionMode)
            {
                case SelectionMode.None:
                    SelectionService.Observable.SelectionMode = SelectionMode.Multiple;
                    break;
                case SelectionMode.Multiple:
                    SelectionService.Observable.SelectionMode = SelectionMode.None;
                    UserDeselectAllCommand.Execute(null);
                    break;
            }

            var speechString = GetSelectionButtonFriendlyName(SelectionService.Observable.SelectionMode);
            _screenReaderService.TriggerSpeech(speechString);
        }

        /// <summary>
        /// Keeps the count, the flag, and both localized texts in step with the selection service.
        /// It also re-queries backup and share-via-OneDrive availability, because they depend on
        /// which items are selected.
        /// </summary>
        private void SelectionService_SelectionChanged(ISelectionService sender, SelectionChangedEventArgs args)
        {

            // The count is read once and reused for every derived value. For example, 2 selects
            // the plural name, while 1 and also 0 select the singular name, because the test is
            // greater than one.
            SelectionCount = sender.GetSelectedCount();
            HasSelection = SelectionCount > 0;
            SelectedClearText = string.Format("CommandBar_SelectionClearSelectedText".Localized(), SelectionCount);
            SelectionClearButtonFriendlyName = SelectionCount > 1 ? string.Format("CommandBar_SelectionClearButton_FriendlyName_Plural".Localized(), SelectionCount) : string.Format("CommandBar_SelectionClearButton_FriendlyName_Singular".Localized(), SelectionCount);
            // Backup and share availability both depend on which items are selected, so their
            // predicates are re-run here, which also refreshes the flags they write.
            BackupToOneDriveCommand.NotifyCanExecuteChanged();
            ShareViaOneDriveCommand.NotifyCanExecuteChanged();

            // ActionableItemKeys is computed on each read, so an explicit notification is the only
            // way bindings learn that it changed.
            OnPropertyChanged(nameof(ActionableItemKeys));
            OnPropertyChanged(nameof(ShareCommandParameter));
        }
    }
}
