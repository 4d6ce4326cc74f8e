/*
 * Base tree node with observable expansion, selection and parent properties, a child collection
 * and a numeric Id.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;

namespace PhotosManager.Models;

public partial class TreeFolderItemBase : ObservableObject
{
    [ObservableProperty]
    private bool isExpanded;

    [ObservableProperty]
    private bool isSelected;

    [ObservableProperty]
    private TreeFolderItemBase parent;

    public TreeFolderItemBase()
    {
        Items = [];
    }

    /// <summary>
    /// Uses the given collection itself as Items, so changes made to it show up as this node's
    /// children.
    /// </summary>
    public TreeFolderItemBase(ObservableCollection<TreeFolderItemBase> items)
    {
        Items = items;
    }

    public ObservableCollection<TreeFolderItemBase> Items { get; }

    public ulong Id { get; protected set; }
}
