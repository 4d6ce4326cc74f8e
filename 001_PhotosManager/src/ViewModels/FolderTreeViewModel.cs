namespace PhotosManager.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Diagnostics;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Data;
using Photos.Extensions;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;

/// <summary>
/// View model for the FolderTreeView control.
/// </summary>
public partial class FolderTreeViewModel : ViewModel
{
    private readonly IIconService _iconService;
    private readonly ITelemetryService _telemetryService;

    public FolderTreeViewModel(IStore store, IUIState uiState, IIconService iconService, ITelemetryService telemetryService)
        : base(store, uiState)
    {
        items = new ObservableCollection<TreeFolderItemBase>();
        _iconService = iconService;
        _telemetryService = telemetryService;
    }

    /// <summary>Event indicating the tree view selection changed.</summary>
    public event EventHandler<TreeFolderItemBase>? OnTreeViewSelectionChanged;

    /// <summary>
    /// Builds the folder tree.
    /// </summary>
    /// <param name="folders">Source folders used to build tree.</param>
    public void BuildFolderTree(IList<IMediaFolder> folders)
    {
        // Expanded keys and the selected Id are read from the old tree before Items is replaced,
        // because the rebuilt nodes start collapsed and unselected.
        HashSet<ulong> expandedSet = CaptureExpandedItems(Items);
        ulong? selectedItemKey = this.SelectedFolder?.Id;

        Items = this.BuildItems(folders);
        ExpandItems(Items, expandedSet);

        if (selectedItemKey.HasValue)
        {
            // Reselecting after the rebuild also expands every ancestor of the restored node. A
            // folder missing from the new tree is skipped, so SelectedFolder then still refers to
            // a node from the old tree.
            SelectFolder(selectedItemKey.Value);
        }
    }

    /// <summary>
    /// Selects the folder for the given folder key.
    /// </summary>
    /// <param name="folderKey">The folder key of the folder to select.</param>
    public void SelectFolder(ulong folderKey)
    {
        // Get the tree node for the selected folder key
        TreeFolderItemBase? folderItem = Items.GetTreeFolderItem(folderKey);
        if (folderItem is null)
        {
            return;
        }

        // Select it
        this.SelectedFolder = folderItem;
        folderItem.IsSelected = true;

        // Expand its parent hierarchy
        TreeFolderItemBase? parent = folderItem.Parent;
        while (parent is not null)
        {
            parent.IsExpanded = true;
            parent = parent.Parent;
        }
    }

    /// <summary>
    /// Selects the root tree item in the hierarchy that the folder item belongs to.
    /// </summary>
    /// <param name="folderKey">The folder key of the folder.</param>
    public void SelectRoot(ulong folderKey)
    {
        TreeFolderItemBase? folderItem = Items.GetTreeFolderItem(folderKey);
        if (folderItem is null)
        {
            return;
        }

        TreeFolderItemBase? parent = folderItem.Parent;
        while (parent is not null)
        {
            parent.IsExpanded = true;
            // Only the topmost ancestor is selected; the created folder and its inner ancestors
            // are expanded but left unselected.
            TreeFolderItemBase? rootParent = parent.Parent;
            if (rootParent is null)
            {
                // Reached the root; select the root folder item
                this.SelectedFolder = parent;
                parent.IsSelected = true;
            }

            parent = rootParent;
        }
    }

    /// <summary>
    /// Removes any "New Folder" nodes from the tree. There should only ever be one, but this method checks all nodes.
    /// </summary>
    public void RemoveNewFolderItems()
    {
        // Search the tree for any new item folder tree nodes to remove from the tree
        Queue<TreeFolderItemBase> queue = new(this.Items);
        while (queue.Any())
        {
            // Get an item from the tree
            TreeFolderItemBase item = queue.Dequeue();

            // Find any child folder that is a new folder item
            List<TreeFolderItemBase> deleteNewFolderItems =
                item.Items.Where(folderItem => folderItem is TreeNewFolderItem).ToList();

            // If new folder items were found, remove them from the tree and stop searching
            if (deleteNewFolderItems.Count > 0)
            {
                deleteNewFolderItems.ForEach(itemToRemove => item.Items.Remove(itemToRemove));
                // The search stops at the first level holding a placeholder, so placeholders under
                // other parents deeper in the tree are not removed.
                break;
            }

            // No new folder item found; enqueue child items for further searching
            item.Items.ForEach(folderItem => queue.Enqueue(folderItem));
        }
    }

    /// <summary>
    /// Expands the given items and their children.
    /// </summary>
    /// <param name="items">Items to search.</param>
    /// <param name="itemKeysToExpand">Keys of items that should be expanded.</param>
    private void ExpandItems(IList<TreeFolderItemBase> items, HashSet<ulong> itemKeysToExpand)
    {
        Queue<TreeFolderItemBase> queue = new();
        // A throwaway node wraps the top-level collection so the same loop visits root and nested
        // items; the wrapper itself is never tested or changed.
        queue.Enqueue(new TreeFolderItemBase(Items));
        while (queue.Any())
        {
            TreeFolderItemBase item = queue.Dequeue();
            for (int i = 0; i < item.Items.Count; i++)
            {
                TreeFolderItemBase subItem = item.Items[i];
                // Only TreeFolderItem nodes carry an Id; a pending "New Folder" node is passed
                // over but still enqueued.
                if (subItem is TreeFolderItem treeFolderItem && itemKeysToExpand.Contains(treeFolderItem.Id))
                {
                    treeFolderItem.IsExpanded = true;
                }

                queue.Enqueue(subItem);
            }
        }
    }

    /// <summary>
    /// Captures and returns the keys of all expanded items.
    /// </summary>
    /// <param name="items">The items to seach.</param>
    /// <returns>HashSet of expanded item keys.</returns>
    private HashSet<ulong> CaptureExpandedItems(ObservableCollection<TreeFolderItemBase> items)
    {
        HashSet<ulong> expandedSet = new HashSet<ulong>();
        Queue<TreeFolderItemBase> queue = new();
        queue.Enqueue(new TreeFolderItemBase(items));
        while (queue.Any())
        {
            TreeFolderItemBase item = queue.Dequeue();
            for (int i = 0; i < item.Items.Count; i++)
            {
                TreeFolderItemBase subItem = item.Items[i];
                // Same breadth-first walk as ExpandItems, so a collapsed node's expanded
                // descendants are still recorded and restored.
                if (subItem is TreeFolderItem treeFolderItem && treeFolderItem.IsExpanded)
                {
                    expandedSet.Add(treeFolderItem.Id);
                }

                queue.Enqueue(subItem);
            }
        }

        return expandedSet;
    }

    /// <summary>
    /// Adds the new folder (subfolder) to the parent folder.
    /// </summary>
    /// <param name="newFolder">Folder that was created and should be added to the tree.</param>
    /// <param name="parentFolder">Parent folder in which the new folder was created in.</param>
    /// <returns>The new tree folder item.</returns>
    private TreeFolderItem? AddChildToParent(IMediaFolder newFolder, IMediaFolder parentFolder)
    {
        Queue<TreeFolderItemBase> queue = new();
        // Breadth-first search by folder Key; the first match wins, so only one node receives the
        // new child.
        queue.Enqueue(new(Items));
        while (queue.Any())
        {
            TreeFolderItemBase item = queue.Dequeue();
            for (int i = 0; i < item.Items.Count; i++)
            {
                TreeFolderItemBase subItem = item.Items[i];
                if (subItem is TreeFolderItem treeFolderItem && treeFolderItem.Folder.Key == parentFolder.Key)
                {
                    TreeFolderItem newFolderItem = new TreeFolderItem(newFolder, _iconService);
                    newFolderItem.InitializeAsync();
                    // Inserted at index 0, where the "New Folder" placeholder sat, so the created
                    // folder appears first until the next rebuild sorts it.
                    treeFolderItem.Items.Insert(0, newFolderItem);
                    newFolderItem.Parent = treeFolderItem;
                    return newFolderItem;
                }

                queue.Enqueue(subItem);
            }
        }

        // Null when the parent folder has no node in the current tree; the caller ignores the
        // result.
        return null;
    }

    /// <summary>
    /// Builds the tree folder items collection.
    /// </summary>
    /// <param name="folders">List of folders used to build the observable collection.</param>
    /// <returns>The tree folder items observable collection.</returns>
    private ObservableCollection<TreeFolderItemBase> BuildItems(IList<IMediaFolder> folders)
    {
        List<TreeFolderItem> treeModel = new();
        Queue<TreeFolderItem> queue = new();

        string iCloudPhotosRootPath = Store.MediaCollection.GetICloudPhotosRootPath();
        string iCloudPhotosPath = Store.MediaCollection.GetICloudPhotosPath();
        bool addedICloudPhotos = false;

        foreach (IMediaFolder folder in folders)
        {
            TreeFolderItem item = new(folder, _iconService);
            // InitializeAsync is started but not awaited; the item is added to the tree while it
            // still runs.
            item.InitializeAsync();
            treeModel.Add(item);
            queue.Enqueue(item);

            // If iCloud Photos path was provided, remember that it was provided
            if (!string.IsNullOrWhiteSpace(iCloudPhotosRootPath) && folder.Path.TrimEnd('\\').Equals(iCloudPhotosRootPath))
            {
                addedICloudPhotos = true;
            }
        }

        while (queue.Any())
        {
            TreeFolderItem currentItem = queue.Dequeue();

            if (!string.IsNullOrWhiteSpace(iCloudPhotosRootPath) && currentItem.Folder.Path.TrimEnd('\\').Equals(iCloudPhotosRootPath))
            {
                // If current item is the root iCloud photos folder, try to get the node beginning with "Photos - "
                TreeFolderItem? iCloudNode = GetICloudNode(currentItem, iCloudPhotosPath);
                if (iCloudNode is not null)
                {
                    // If the base iCloud node was already added, remove it
                    if (addedICloudPhotos)
                    {
                        // When the root was already added as a top-level entry it is taken out, so
                        // the photos folder appears once, at its real location, instead of under
                        // its sync root.
                        treeModel.Remove(currentItem);
                    }

                    // Use the "Photos - " node as the current one to expand
                    currentItem = iCloudNode;
                    treeModel.Add(currentItem);
                    // Set even when the root was not top-level, so a later root-path entry in the
                    // same queue still finds addedICloudPhotos true and is removed from treeModel.
                    addedICloudPhotos = true;
                }
            }

            foreach (IMediaFolder folder in currentItem.Folder.Folders)
            {
                TreeFolderItem subItem = new(folder, _iconService);
                subItem.InitializeAsync();
                currentItem.Items.Add(subItem);
                subItem.Parent = currentItem;
                queue.Enqueue(subItem);
            }
        }

        // Sort the treeModel items after building the tree
        treeModel = treeModel.OrderBy(f => f.DisplayableFolderName).ToList();

        return new ObservableCollection<TreeFolderItemBase>(treeModel.Select(f => f));
    }

    /// <summary>
    /// Gets the actual iCloud photos node from the content of the base node.
    /// </summary>
    /// <param name="treeFolderItem">Base folder node whose contents should contain the real iCloud Photos folder.</param>
    /// <param name="iCloudPhotosPath">iCloud root path.</param>
    /// <returns>The iCloud node in the base node given.</returns>
    private TreeFolderItem? GetICloudNode(TreeFolderItem treeFolderItem, string iCloudPhotosPath)
    {
        // Check contained folders of current item to see if it contains the actual iCloud Photos folder
        IMediaFolder? folder = treeFolderItem.Folder.Folders.FirstOrDefault(f => f.Path.Equals(iCloudPhotosPath));
        if (folder is not null)
        {
            // The actual iCloud Photos folder was found; construct an iCloud tree folder item
            ICloudPhotosTreeFolderItem iCloudNode = new(folder, _iconService);
            iCloudNode.InitializeAsync();

            // Remove the old item from its parent
            if (treeFolderItem.Parent is not null)
            {
                iCloudNode.Parent = null;
                int? indexToRemove = treeFolderItem.Parent?.Items.IndexOf(treeFolderItem);
                // A lifted int? compare: a null index or -1 from IndexOf fails it, so RemoveAt
                // runs only for a valid position.
                if (indexToRemove >= 0)
                {
                    treeFolderItem.Parent?.Items.RemoveAt((int)indexToRemove!);
                }
            }

            return iCloudNode;
        }

        return null;
    }

    /// <summary>
    /// Determines whether the selected folder is a folder item.
    /// </summary>
    private bool CanExecuteNewFolderCommand() => (this.SelectedFolder as TreeFolderItem)?.Folder is not null;

    [RelayCommand]
    private async Task CreateFolderAsync(string? text)
    {
        if (this.SelectedFolder is TreeNewFolderItem treeNewFolderItem)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();

            // Assumes the text box always supplies a value; a null text becomes a null Name passed
            // to CreateFolderAsync.
            treeNewFolderItem.Name = text!;

            CreateFolderResult result = await Store.CollectionUserAction.CreateFolderAsync(treeNewFolderItem.Name, treeNewFolderItem.ParentFolder.Key);

            stopwatch.Stop();

            // An HResult code of 0 means success; any other code leaves the placeholder in the
            // tree so the user can retry.
            bool succeeded = result.HResultObject.code == 0;
            if (succeeded)
            {
                IMediaFolder newFolder = Store.MediaCollection.getMediaFolderByKey(result.Key);
                this.AddChildToParent(newFolder, treeNewFolderItem.ParentFolder);
                // The tree is updated before the placeholder is removed, so on success the new
                // node is in place when the placeholder disappears.
                this.SelectRoot(result.Key);
                this.RemoveNewFolderItems();
            }

            // Elapsed time covers only the store call, not the tree update that follows.
            _telemetryService.Telemetry.TelemetryLog.SourceCreateCompleted(false, !succeeded, (ulong)stopwatch.ElapsedMilliseconds);
        }
    }

    /// <summary>
    /// Handles the "New Folder" button click event.
    /// </summary>
    [RelayCommand(CanExecute = nameof(CanExecuteNewFolderCommand))]
    private void NewFolder()
    {
        Guard.IsNotNull(this.SelectedFolder);

        if (this.SelectedFolder is TreeFolderItem treeFolderItem)
        {
            IMediaFolder parentFolder = treeFolderItem.Folder;
            Guard.IsNotNull(parentFolder);

            // Any earlier placeholder is cleared first so at most one "New Folder" node exists.
            this.RemoveNewFolderItems();

            TreeNewFolderItem newFolderItem = new(PhotosManager.Extensions.StringExtensions.Localized("FolderTreeView_NewFolderTextBox/PlaceholderText"), parentFolder, CreateFolderCommand);
            newFolderItem.Parent = treeFolderItem;
            treeFolderItem.Items.Insert(0, newFolderItem);
            if (!treeFolderItem.IsExpanded)
            {
                treeFolderItem.IsExpanded = true;
            }

            // Selecting the placeholder routes the next CreateFolderCommand through the
            // TreeNewFolderItem branch; CanExecute then becomes false, so no second placeholder
            // can be added under it.
            this.SelectedFolder = newFolderItem;
        }
    }

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(NewFolderCommand))]
    private TreeFolderItemBase? selectedFolder;

    /// <summary>
    /// Called before the selected items value changes.
    /// </summary>
    /// <param name="value">Value changing.</param>
    partial void OnSelectedFolderChanging(TreeFolderItemBase? value)
    {
        // Check if a new folder item node is still being displayed and selection is changing
        if (value is TreeFolderItem && this.SelectedFolder is TreeNewFolderItem)
        {
            // Remove the new folder item node from the tree (if it exists)
            this.RemoveNewFolderItems();
        }
    }

    /// <summary>
    /// Called when selected items value changed.
    /// </summary>
    /// <param name="value">The value that changed.</param>
    partial void OnSelectedFolderChanged(TreeFolderItemBase? value) => OnTreeViewSelectionChanged?.Invoke(this, value);

    [ObservableProperty]
    private ObservableCollection<TreeFolderItemBase> items;
}
