/*
 * Builds the copy, move and delete dialogs behind IDialogFactory from the same ulong collection,
 * returning each as a plain ContentDialog.
 */
using PhotosManager.Interfaces;
using Microsoft.UI.Xaml.Controls;
using System.Collections.Generic;

namespace PhotosManager.Views.Dialogs;

public class DialogFactory : IDialogFactory
{
    public ContentDialog CreateCopyToFolderDialog(ICollection<ulong> collection)
    {
        return new CopyToFolderDialog(collection);
    }

    public ContentDialog CreateDeleteDialog(ICollection<ulong> collection)
    {
        // Only the delete dialog gets an extra argument, here fixed at true.
        return new DeleteDialog(collection, true);
    }

    public ContentDialog CreateMoveToFolderDialog(ICollection<ulong> collection)
    {
        return new MoveToFolderDialog(collection);
    }
}
