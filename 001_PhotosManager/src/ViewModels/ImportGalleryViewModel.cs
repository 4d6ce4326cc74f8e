using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PhotosCore;
using Photos.Models;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Extensions;
using PhotosManager.Models;
using PhotosManager.Models.Notifications;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Services;
using PhotosManager.Views.Controls;
using PhotosManager.Views.Pages;
using WinRT;
using ExecutionContext = PhotosManager.Models.OperationGroups.ExecutionContext;

namespace PhotosManager.ViewModels
{
    [GeneratedBindableCustomProperty]
    public partial class ImportGalleryViewModel : ViewModel
    {
        private const double ToggleSwitchWidth = 50;

        private readonly INavigationService _navigationService;
        private readonly ITelemetryService _telemetryService;
        private readonly IOperationGroupService _operationGroupService;
        private readonly INotificationService _notificationService;

        /// <summary>
        /// Set when InitializeAsync is waiting for a matching folder to appear, so that Subscribe
        /// attaches the list handler again after an Unsubscribe.
        /// </summary>
        private bool _shouldSubscribeToAllImportFoldersVectorChanged = false;

        private string _autoplayDeviceId = string.Empty;

        public ulong FolderKey { get; private set; }

        public IDialogService DialogService { get; }

        public IImportService ImportService { get; }

        [ObservableProperty]
        private bool isImporting;

        [ObservableProperty]
        private bool isSelectAllChecked;

        [ObservableProperty]
        private bool? isSelectNewChecked = false;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(SelectAllEnabled))]
        [NotifyPropertyChangedFor(nameof(SelectNewEnabled))]
        private bool shouldOnlyShowSelected;

        [ObservableProperty]
        private double topBarCheckboxMaxWidth = 116;

        [ObservableProperty]
        private double topBarToggleSwitchMaxWidth = 208;

        [ObservableProperty]
        private double topBarToggleSwitchTextMaxWidth = 158;

        /// <summary>
        /// Stores the number of new items discovered but only when "select new" is checked
        /// It is used in the UI to display the number of new items discovered. It has two caveats:
        ///     1. It counts for `SelectedImportFolder` so no matter what triggers the count,
        ///        it only returns the number of new items discovered in `SelectedImportFolder`.
        ///     2. It does not refresh on its own, it must be triggered by the UI.
        /// <see cref="GetSelectNewDisplayText"/>
        /// </summary>
        public int NewItemsCount { get; set; }

        public string SelectAllDisplayText => string.Format("ImportGallerySelectAllText".Localized(),
            UIState.SelectedImportFolder?.Items.Count ?? 0);

        public bool SelectAllEnabled => UIState.SelectedImportFolder?.Items.Count > 0 && CanSelect() && !ShouldOnlyShowSelected;

        public bool SelectNewEnabled => UIState.SelectedImportFolder?.Items.Count(item => !item.Imported) > 0
                                        && CanSelect() && !ShouldOnlyShowSelected;

        public string SelectNewDisplayText => GetSelectNewDisplayText();

        /// <summary>
        /// Selection is turned off while the folder is busy, so the picked items cannot change
        /// during that time.
        /// </summary>
        public ListViewSelectionMode GridViewSelectionMode =>
            UIState.SelectedImportFolder != null && UIState.SelectedImportFolder.IsBusy ? ListViewSelectionMode.None : ListViewSelectionMode.Multiple;

        public bool HasMediaFiles => UIState.SelectedImportFolder?.Items?.Count > 0;

        public bool IsDiscovering => UIState.SelectedImportFolder?.IsDiscovering ?? false;

        public bool IsDeviceUnreachable => UIState.SelectedImportFolder?.IsDeviceUnreachable ?? false;

        /// <summary>
        /// Only use this property when user is connecting/disconnecting their phone
        /// As of Dec 14th 2024, we don't have any way to identify the connected device on ports such as: USB A, USB C
        /// The key function of this property is to help us filter out Android devices as they are unsupported
        /// </summary>
        public bool IsIPhone => UIState.SelectedImportFolder?.Type == ImportDeviceType.Phone
                                && UIState.SelectedImportFolder?.Manufacturer.ToLower().Contains("apple") == true;

        /// <summary>
        /// the view hide and show based on this property.
        /// When this property is true, the UI changes from showing gridview to showing emptystateview
        /// When this property is false, the UI changes from showing emptystateview to showing gridview
        /// </summary>
        public bool ShowEmptyState => UIState.SelectedImportFolder != null
                                      && (IsDeviceUnreachable || (!HasMediaFiles /*there are no items for this folder and media is not being discovered*/
                                                                  && !IsDiscovering));

        /// <summary>
        /// A key of 0 means no folder was resolved yet, so the top bar stays hidden even while the
        /// empty state is not shown.
        /// </summary>
        public bool ShowTopBarGrid => !ShowEmptyState && FolderKey != 0;

        public ImportGalleryViewModel(IUIState uiState, IStore store, INavigationService navigationService,
            IDialogService dialogService, IImportService importService, ITelemetryService telemetryService,
            IOperationGroupService operationGroupService, INotificationService notificationService) : base(store, uiState)
        {
            _navigationService = navigationService;
            _telemetryService = telemetryService;
            _operationGroupService = operationGroupService;
            _notificationService = notificationService;

            DialogService = dialogService;
            ImportService = importService;

            IsImporting = false;
            Store.MediaCollection.SetViewCollectionToNone();
        }

        public override void Subscribe()
        {
            base.Subscribe();

            UIState.PropertyChanged += UiState_PropertyChanged;
            ImportService.ImportChanged += ImportService_ImportChanged;

            if (_shouldSubscribeToAllImportFoldersVectorChanged)
            {
                UIState.AllImportFolders.VectorChanged += AllImportFolderVectorChangedEvent;
            }

            if(UIState.SelectedImportFolder != null)
            {
                UIState.SelectedImportFolder.PropertyChanged += SelectedImportFolder_PropertyChanged;
            }
        }

        public override void Unsubscribe()
        {
            base.Unsubscribe();

            ImportService.ImportChanged -= ImportService_ImportChanged;
            UIState.PropertyChanged -= UiState_PropertyChanged;
            // Removing a handler that was never added has no effect, so this line runs without
            // checking the flag.
            UIState.AllImportFolders.VectorChanged -= AllImportFolderVectorChangedEvent;

            if (UIState.SelectedImportFolder != null)
            {
                UIState.SelectedImportFolder.PropertyChanged -= SelectedImportFolder_PropertyChanged;
            }
        }

        public async Task InitializeAsync(ImportGalleryPageParameter parameter)
        {
            // Each visit starts with the full item list, not only the picked items.
            UIState.ShowOnlySelectedImportItems = false;

            // 1.try get folder key from parameter (either from toast action or by matching the device id)
            if(parameter.AutoplayDeviceId != null)
            {
                _autoplayDeviceId = parameter.AutoplayDeviceId;
                FolderKey = GetFolderKeyForDeviceId(_autoplayDeviceId, UIState.AllImportFolders);
            }
            else if (parameter.FolderKey.HasValue)
            {
                FolderKey = parameter.FolderKey.Value;
            }

            // 2. select the folder if we found one and if it exists
            if (FolderKey != 0 && Store.Import.HasImportFolder(FolderKey))
            {
                await SelectFolderAndDiscoverFiles(FolderKey);
            }
            // 3. otherwise, wait till we find it
            else if (Store.Import.HasPotentialDeviceAddPending)
            {
                _shouldSubscribeToAllImportFoldersVectorChanged = true;
                UIState.AllImportFolders.VectorChanged += AllImportFolderVectorChangedEvent;
            }
            else
            {
                // Attempt to remedy the situation (ie. WIA devices and such):
                // 1.try get folder key by matching with vendor id and product id
                if (!string.IsNullOrEmpty(_autoplayDeviceId))
                {
                    FolderKey = TryGetFolderKeyByMatchingVendorIdAndProductId(_autoplayDeviceId, UIState.AllImportFolders);
                }
                // 2. select the folder if we found one and if it exists
                if (FolderKey != 0)
                {
                    await SelectFolderAndDiscoverFiles(FolderKey);
                }
                else
                {
                    _shouldSubscribeToAllImportFoldersVectorChanged = true;
                    UIState.AllImportFolders.VectorChanged += AllImportFolderVectorChangedEvent;
                }
            }            
        }

        public void InitializeImport()
        {
            if (UIState.SelectedImportFolder != null && !UIState.SelectedImportFolder.IsAccessGranted)
            {
                UIState.SelectedImportFolder.IsAccessGranted = true;
            }

            Store.Import.Initialize();
        }

        public IObservableVector<ImportMediaItem> GetDisplayedItems(bool shouldOnlyShowSelected, ImportMediaFolder importMediaFolder)
        {
            return shouldOnlyShowSelected ? GetSelectedItems() : importMediaFolder?.Items;
        }

        /// <summary>
        /// By default there are three horizontal things that we are trying to display:
        /// Page Title | SelectAll button | SelectNew button
        /// The goal is to first calculate how much space is left for all buttons
        ///     TopBarToggleSwitchMaxWidth = SpaceInbetweenButtons = ((WholeSpace - PageTitle) / 2)
        ///     where the "WholeSpace" refers to the value of the page width aka "TopBarGridActualWidth"
        /// Then, we set the max display text of the buttons by
        ///     TopBarCheckboxMaxWidth = (SpaceInbetweenButtons - PaddingBetweenButtons) / 2
        ///     And toggle switch text is a little trickier, so we're also taking its colored switch mark into account
        ///     TopBarToggleSwitchTextMaxWidth = ToggleSwitchBoxWidth - ToggleSwitchSwitchMarkWidth
        /// </summary>
        public void SetTopBarButtonLabelMaxWidth(double topBarTitleActualWidth, double buttonMargin)
        {
            var pageContentMargin = (Thickness)Application.Current.Resources["PageContentMargin"];
            TopBarToggleSwitchMaxWidth =
                (topBarTitleActualWidth - pageContentMargin.Left - pageContentMargin.Right - buttonMargin) / 2;
            TopBarCheckboxMaxWidth = (TopBarToggleSwitchMaxWidth - buttonMargin) / 2;
            TopBarToggleSwitchTextMaxWidth = TopBarToggleSwitchMaxWidth - ToggleSwitchWidth;
        }

        /// <summary>
        /// Walks the list from the end, so when several folders match, the one added last wins.
        /// Returns 0 when none match, which the callers read as "not found".
        /// </summary>
        private static ulong TryGetFolderKeyByMatchingVendorIdAndProductId(string autoplayDeviceId, IObservableVector<ImportMediaFolder> importMediaFolders)
        {
            for (int i = importMediaFolders.Count - 1; i >= 0; i--)
            {
                var importMediaFolder = importMediaFolders.ElementAt(i);
                if (DeviceIdExtractor.MatchDeviceByVendorIdAndProductId(autoplayDeviceId, importMediaFolder.DeviceID))
                {
                    return importMediaFolder.Key;
                }
            }
            return 0;
        }

        private static bool HasFolderKey(IObservableVector<ImportMediaFolder> folders, ulong folderKey)
        {
            return folders.Where(folder => folder.Key == folderKey).Any();
        }

        /// <summary>
        /// Needs an exact device id match. Returns 0 when no folder matches, which is also the
        /// value used for "no folder".
        /// </summary>
        private static ulong GetFolderKeyForDeviceId(string deviceId, IObservableVector<ImportMediaFolder> importMediaFolders)
        {
            var folder = importMediaFolders.FirstOrDefault(folder => folder.DeviceID == deviceId);
            return folder?.Key ?? 0;
        }

        /// <summary>
        /// async void because it is an event handler. Any exception thrown after the await is not
        /// observed by the caller.
        /// </summary>
        private async void AllImportFolderVectorChangedEvent(IObservableVector<ImportMediaFolder> sender,
            IVectorChangedEventArgs @event)
        {
            // When the remembered key is zero or no longer in the list, the vendor and product id
            // match is retried against the updated list, but only for an autoplay launch.
            if (FolderKey == 0 || !HasFolderKey(sender, FolderKey))
            {
                if (!string.IsNullOrEmpty(_autoplayDeviceId))
                {
                    FolderKey = TryGetFolderKeyByMatchingVendorIdAndProductId(_autoplayDeviceId, sender);
                }
            }

            // If still no folder matches after the retry, the device is treated as gone and the
            // user is sent to the all-items gallery.
            if (FolderKey == 0 || !HasFolderKey(sender, FolderKey))
            {
                _navigationService.NavigateTo(typeof(UnifiedGalleryPage),
                    new GalleryPageParameter(GalleryType.AllPhotos, 0, false, true, GalleryAction.None), true);
            }
            else
            {
                // The flag is cleared before the handler is detached so that a later Subscribe
                // does not attach it again once a folder has been found.
                _shouldSubscribeToAllImportFoldersVectorChanged = false;
                sender.VectorChanged -= AllImportFolderVectorChangedEvent;
                await SelectFolderAndDiscoverFiles(FolderKey);
            }
        }

        private IObservableVector<ImportMediaItem> GetSelectedItems()
        {
            if (UIState.SelectedImportFolder != null)
            {
                var importKeys = ImportService.ImportKeys;
                return new ObservableVectorCollection<ImportMediaItem>(
                    UIState.SelectedImportFolder.Items.Where(item => importKeys.Contains(item.Key)));
            }

            return new ObservableVectorCollection<ImportMediaItem>();
        }

        private bool CanSelect()
        {
            return UIState.SelectedImportFolder != null && !UIState.SelectedImportFolder.IsBusy;
        }

        private string GetSelectNewDisplayText()
        {
            if (UIState.SelectedImportFolder != null)
            {
                var newItemsCount = UIState.SelectedImportFolder.Items.Count(item => !item.Imported);
                this.NewItemsCount = newItemsCount;
                return newItemsCount > 0 ?
                    string.Format("ImportGallerySelectNewText".Localized(), newItemsCount) : "ImportGallerySelectNewText_None".Localized();
            }

            return string.Empty;
        }

        private void ImportService_ImportChanged(IImportService sender, ImportChangedEventArgs args)
        {
            // Only these two event types change the counts, busy state or empty state, so the
            // derived properties are raised again just for them.
            if (args.Type is ImportEventType.UIStateImportPropertiesChanged
                or ImportEventType.UIStateSelectedImportFolderItemChanged)
            {
                OnPropertyChanged(nameof(SelectNewDisplayText));
                OnPropertyChanged(nameof(SelectAllDisplayText));
                OnPropertyChanged(nameof(SelectNewEnabled));
                OnPropertyChanged(nameof(SelectAllEnabled));
                OnPropertyChanged(nameof(GridViewSelectionMode));
                OnPropertyChanged(nameof(ShowEmptyState));
                OnPropertyChanged(nameof(ShowTopBarGrid));
            }
        }

        /// <summary>
        /// Keeps the shared UI state in step with this toggle. InitializeAsync resets the shared
        /// value directly, so this handler does not run in that case.
        /// </summary>
        partial void OnShouldOnlyShowSelectedChanged(bool value)
        {
            UIState.ShowOnlySelectedImportItems = value;
        }

        [RelayCommand]
        private void SetVisibleRange(Photos.Models.Range visibleRange)
        {
            // First and Last are cast to uint, so a negative value wraps to a very large number
            // instead of failing.
            Store.Import.SetVisibleRange((uint)visibleRange.First, (uint)visibleRange.Last);
        }

        [RelayCommand]
        private void DragStarting(ImportDragStartingCommandParameter parameter)
        {
            var dragItemsStartingEventArgs = parameter.DragItemsStartingEventArgs;
            dragItemsStartingEventArgs.Data.Properties.Add(DragEventArgsDataKeys.ImportMediaItemDataKey, true);
            var draggedItems = dragItemsStartingEventArgs.Items;
            if (CanExecuteIfBetweenZeroAndStorageFileMax(draggedItems.Count))
            {
                dragItemsStartingEventArgs.Data.RequestedOperation = DataPackageOperation.Copy;

                try
                {
                    // The drag visual is unloaded before the keys are set. A failure here or while
                    // setting the keys is only reported to telemetry, and the drag goes on.
                    XamlMarkupHelper.UnloadObject((GalleryDragUI)parameter.FrameworkElement.FindName("ImportDragUI"));

                    List<ulong> importMediaItemKeys = new List<ulong>();
                    for (int i = 0; i < draggedItems.Count; i++)
                    {
                        // Only ImportMediaItem entries add a key. Any other dragged object is
                        // skipped.
                        if (draggedItems[i] is ImportMediaItem importMediaItem)
                        {
                            importMediaItemKeys.Add(importMediaItem.Key);
                        }
                    }

                    dragItemsStartingEventArgs.SetImportMediaItemKeys(importMediaItemKeys);
                }
                catch (System.Exception exception)
                {
                    _telemetryService.PrintAndSendExceptionTelemetry(exception, "DragStarting");
                }
            }
        }

        private void UiState_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(UIState.SelectedImportFolder))
            {
                if (UIState.SelectedImportFolder == null)
                {
                    _navigationService.NavigateTo(typeof(UnifiedGalleryPage),
                        new GalleryPageParameter(GalleryType.AllPhotos, 0, false, true, GalleryAction.None), true);
                }
                else
                {
                    UIState.SelectedImportFolder.PropertyChanged -= SelectedImportFolder_PropertyChanged;
                    UIState.SelectedImportFolder.PropertyChanged += SelectedImportFolder_PropertyChanged;
                }

                OnPropertyChanged(nameof(ShowEmptyState));
                OnPropertyChanged(nameof(ShowTopBarGrid));
            }
        }

        private void SelectedImportFolder_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(ImportMediaFolder.IsImporting):
                    {
                        IsImporting = UIState.SelectedImportFolder?.IsImporting ?? false;
                        break;
                    }
            }
        }

        private async Task SelectFolderAndDiscoverFiles(ulong folderKey)
        {
            var importMediaFolder = Store.Import.SelectImportFolder(folderKey);

            if (importMediaFolder == null)
            {
                return; // The folder must have been removed (physically or revoke permission via windows settings)
                // Let us not navigate to UnifiedGalleryPage (like AllImportFolderVectorChangedEvent above),
                // Instead ImportPage will be navigated to EmptyState.
                // Because the crash can happen when we try to navigate to a non-existed folder
            }

            // A discovery already running for this folder keeps its own operation group and
            // notification, so a second one is never started on top of it.
            if (importMediaFolder.IsDiscovering)
            {
                return;
            }

            // The notification is created before the operation runs, because it reads the group's
            // Id and Progress to show discovery progress and to route cancel back to this group.
            var operationGroup = _operationGroupService.Create<ValueOperationGroup<HResultObject>>();
            var notificationData = new ImportDiscoveryNotification.Data(
                importMediaFolder.Name,
                operationGroup.Id,
                operationGroup.Progress);
            _notificationService.CreateNotification(notificationData);

            // Cancelling only asks the store to stop discovery for this folder key and completes
            // at once, without waiting for discovery to wind down.
            operationGroup.CancelFunc = () =>
            {
                Store.Import.CancelDiscoverFilesFromImportFolder(folderKey);
                return Task.CompletedTask;
            };
            operationGroup.AddOperation(() =>
                Store.Import.DiscoverFilesFromImportFolderAsync(folderKey).AsTask());
            // The single discovery operation runs on the UI thread, and the await completes when
            // discovery ends or is cancelled.
            await operationGroup.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
        }

        private bool CanExecuteIfBetweenZeroAndStorageFileMax(int selectedCount)
        {
            return selectedCount > 0 && selectedCount <= StoreExtensions.StorageFileOperationMaxCount;
        }

        [GeneratedBindableCustomProperty]
        public partial record ImportDragStartingCommandParameter(FrameworkElement FrameworkElement,
            DragItemsStartingEventArgs DragItemsStartingEventArgs);
    }
}
