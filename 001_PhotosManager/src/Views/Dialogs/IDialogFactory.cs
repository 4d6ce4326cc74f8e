/*
 * Creates content dialogs for copying, deleting or moving the items whose ulong ids are passed in
 * the collection.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Views.Dialogs;

public interface IDialogFactory
{
    ContentDialog CreateCopyToFolderDialog(ICollection<ulong> collection);

    ContentDialog CreateDeleteDialog(ICollection<ulong> collection);

    ContentDialog CreateMoveToFolderDialog(ICollection<ulong> collection);
}
