/*
 * Clamps the developer panel dialog's size to the window it is shown in.
 */
using System;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.ViewModels.DeveloperPanel;

public partial class DeveloperPanelDialogViewModel : ViewModel
{
    [ObservableProperty]
    private double panelWidth;

    [ObservableProperty]
    private double panelHeight;

    public DeveloperPanelDialogViewModel(PhotosCore.IStore store, PhotosCore.IUIState uiState) : base(store, uiState)
    {
    }

    /// <summary>
    /// Width is capped at 800. Height is the window height minus 300, kept within 100 to 600: for
    /// example, 1000 gives 600 and 350 gives 100.
    /// </summary>
    public void HandleSizeChanged(double width, double height)
    {
        PanelWidth = Math.Min(width, 800);
        PanelHeight = Math.Max(100, Math.Min(600, height - 300));
    }
}
