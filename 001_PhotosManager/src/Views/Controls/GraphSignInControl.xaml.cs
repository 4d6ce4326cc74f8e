/*
 * Code-behind for a sign-in control that takes its view model from the shared CommunityToolkit
 * service container and ties the view model's subscription to the control's time in the visual
 * tree: Subscribe runs on Loaded and Unsubscribe on Unloaded.
 */
using System;
using PhotosManager.ViewModels;
using Microsoft.UI.Xaml;
using CommunityToolkit.Mvvm.DependencyInjection;

namespace PhotosManager.Views.Controls;

public sealed partial class GraphSignInControl
{
    public GraphSignInViewModel ViewModel { get; }

    public GraphSignInControl()
    {
        InitializeComponent();

        // GetRequiredService throws if GraphSignInViewModel was not registered in Ioc.Default
        // before this control is constructed.
        ViewModel = Ioc.Default.GetRequiredService<GraphSignInViewModel>();

        Loaded += GraphSignInControl_Loaded;
        Unloaded += GraphSignInControl_Unloaded;
    }

    private void GraphSignInControl_Loaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Subscribe();
    }

    private void GraphSignInControl_Unloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Unsubscribe();
    }
}
