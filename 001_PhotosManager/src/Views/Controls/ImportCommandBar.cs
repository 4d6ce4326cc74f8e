/*
 * A user control that takes its view model from the app's service container and binds to it. It
 * subscribes the view model while loaded and unsubscribes on unload. On each resize it passes the
 * command bar's width on so the import button label can be repositioned.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using PhotosManager.Extensions;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using CommunityToolkit.Mvvm.DependencyInjection;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls;

public sealed partial class ImportCommandBar : UserControl
{
	public ImportCommandBar()
	{
		InitializeComponent();
		// One instance serves as both binding source and typed property.
		DataContext = ViewModel = Ioc.Default.GetRequiredService<ImportCommandBarViewModel>();
		Loaded += ImportCommandBar_Loaded;
		Unloaded += ImportCommandBar_Unloaded;
	}

	public ImportCommandBarViewModel ViewModel { get; }

	private void ImportCommandBar_Loaded(object sender, RoutedEventArgs e)
	{
		ViewModel.Subscribe();
	}

	private void ImportCommandBar_Unloaded(object sender, RoutedEventArgs e)
	{
		ViewModel.Unsubscribe();
	}

	private void CommandBarControl_SizeChanged(object sender, SizeChangedEventArgs e)
	{
		if (sender is not CommandBar commandBar)
		{
			return;
		}
		// ActualWidth is the laid-out width after resizing.
		ViewModel.UpdateImportItemsButtonLabelPosition(commandBar.ActualWidth);
	}
}
