using System.Collections.Generic;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Photos.Telemetry;
using PhotosManager.Interfaces;
using PhotosManager.Models;

namespace PhotosManager.ViewModels;

/// <summary>
/// Backs the "add folder" button and context menu item of the library entries in the navigation
/// pane.
/// </summary>
public partial class AddFolderToLibraryViewModel : ObservableObject
{
    /// <summary>
    /// Width of the expand chevron of a navigation item; without sub items the chevron is gone and
    /// the button keeps its place by this right margin.
    /// </summary>
    private const double ExpandChevronWidth = 40;

    public AddFolderToLibraryViewModel(IAddFolderToLibraryCommandFactory addFolderToLibraryCommandFactory)
    {
        AddFolderToLibraryCommand = addFolderToLibraryCommandFactory.CreateAddFolderToLibraryCommand(
            EntryPoint.LeftPane,
            shouldNotifyUser: true,
            shouldLogPerf: true,
            perfLogStartPointName: nameof(EntryPoint.LeftPane));
    }

    public IAsyncRelayCommand<ICollection<ulong>> AddFolderToLibraryCommand { get; }

    public Thickness GetAddFolderButtonMargin(ObservableCollection<MenuItem> subMenuItems)
    {
        return subMenuItems?.Count > 0 ? new Thickness(0) : new Thickness(0, 0, ExpandChevronWidth, 0);
    }
}
