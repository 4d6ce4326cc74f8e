/*
 * Breadth-first searches find the first node whose TreeFolderItem folder key equals the given key,
 * or return null. One search walks TreeFolderItemBase items through Items, and the other walks
 * TreeViewNode nodes through Children by their Content. Each seeds a queue with the roots,
 * dequeues one node at a time, tests it, then tests and enqueues its children, so shallower
 * matches win.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Models;

namespace PhotosManager.Extensions;

/// <summary>
/// An extesion class containg helpers for the TreeView.
/// </summary>
public static class TreeViewExtensions
{
    /// <summary>
    /// Gets a TreeFolderItem given a list of TreeFolderItemBase and the
    /// desired key.
    /// </summary>
    public static TreeFolderItemBase? GetTreeFolderItem(this IList<TreeFolderItemBase> list, ulong folderKey)
    {
        // Every root is queued before any child, and an empty list returns null at once.
        var queue = new Queue<TreeFolderItemBase>(list);

        while (queue.Any())
        {
            var current = queue.Dequeue();

            // Items that are not TreeFolderItem, or whose Folder is null, never match, but their
            // children are still searched.
            if (current is TreeFolderItem currentContent &&
                currentContent.Folder?.Key == folderKey)
            {
                return current;
            }

            for (var i = 0; i < current.Items.Count; i++)
            {
                var item = current.Items[i];

                // A child that fails this test is still enqueued, so its own children get searched
                // later.
                if (item is TreeFolderItem child &&
                    child.Folder?.Key == folderKey)
                {
                    return item;
                }

                queue.Enqueue(item);
            }
        }

        return null;
    }

    /// <summary>
    /// Gets a TreeViewNode given a list of TreeViewNode and the
    /// desired key.
    /// </summary>
    public static TreeViewNode? GetTreeViewNode(this IList<TreeViewNode> list, ulong folderKey)
    {
        var queue = new Queue<TreeViewNode>(list);

        while (queue.Any())
        {
            var current = queue.Dequeue();

            // The match is made on the node's Content, so a node without TreeFolderItem content
            // only passes the search down to its children.
            if (current.Content is TreeFolderItem currentContent &&
                currentContent.Folder?.Key == folderKey)
            {
                return current;
            }

            for (var i = 0; i < current.Children.Count; i++)
            {
                var item = current.Children[i];

                if (item.Content is TreeFolderItem child &&
                    child.Folder?.Key == folderKey)
                {
                    return item;
                }

                queue.Enqueue(item);
            }
        }

        return null;
    }
}
