using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Extensions;
using PhotosManager.ViewModels.DeveloperPanel;
using PhotosManager.Views.Controls.DeveloperPanel;
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT.Interop;

namespace PhotosManager.Views.Dialogs;

public sealed partial class DeveloperPanelDialog : BaseContentDialog
{
    public DeveloperPanelDialog()
    {
        this.InitializeComponent();
        this.ViewModel = Ioc.Default.GetRequiredService<DeveloperPanelDialogViewModel>();
        CloseButtonText = "DeveloperPanelDialog_CloseButtonText".Localized();
        SizeChanged += DeveloperPanelDialog_SizeChanged;
        // Seeds the view model before any SizeChanged fires. Width and Height here are the
        // explicitly set values, not the laid-out size.
        this.ViewModel.HandleSizeChanged(this.Width, this.Height);
        
    }

    private void DeveloperPanelDialog_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        this.ViewModel.HandleSizeChanged(e.NewSize.Width, e.NewSize.Height);
    }

    public DeveloperPanelDialogViewModel ViewModel { get; }

    #region Event Handlers

    /// <summary>
    /// Handles the selection change event of the SelectorBar control to update the visibility of controls based on
    /// the selected item.
    /// </summary>
    /// <remarks>The method checks the index of the selected item in the SelectorBar and adjusts the
    /// visibility of UserControl controls accordingly. Only UserControls are considered for visibility changes, and
    /// non-UserControl children are ignored.</remarks>
    /// <param name="sender">The SelectorBar whose selection has changed.</param>
    /// <param name="args">Information about the selection event, including details about the items that were selected and unselected.</param>
    private void SelectorBar_SelectionChanged(SelectorBar sender, SelectorBarSelectionChangedEventArgs args)
    {
        // With no selected item IndexOf gives -1, so every panel below ends up collapsed.
        var selectedIndex = sender.Items.IndexOf(sender.SelectedItem);
        var controlsIndex = 0;
        // The panels are siblings of the SelectorBar, so this works only while both share the same
        // Panel parent.
        if (sender.Parent is not Panel parent)
        {
            return;
        }

        // UserControls are counted in child order, so the panel order must match the
        // SelectorBarItem order. The SelectorBar itself is skipped because it is not a
        // UserControl.
        foreach (UIElement child in parent.Children)
        {
            if (child is not UserControl control)
            {
                continue;
            }

            // Set visibility: visible for the selected index, collapsed for others
            control.Visibility = (controlsIndex == selectedIndex) ? Visibility.Visible : Visibility.Collapsed;
            controlsIndex++;
        }
    }
    #endregion
}
