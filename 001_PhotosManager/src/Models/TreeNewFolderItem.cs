/*
 * Tree node that holds a new folder's editable name, the folder it goes under and the command that
 * creates it.
 */
using PhotosCore;
using System.Windows.Input;

namespace PhotosManager.Models;

public class TreeNewFolderItem : TreeFolderItemBase
{
    public TreeNewFolderItem(string name, IMediaFolder parentFolder, ICommand createFolderCommand)
    {
        Name = name;
        ParentFolder = parentFolder;
        CreateFolderCommand = createFolderCommand;
    }

    public ICommand CreateFolderCommand { get; }
    public string Name { get; set; }
    public IMediaFolder ParentFolder { get; }
}
