/*
 * Thin view model that forwards subscription start and stop to the injected empty-collection
 * checker, which views can also reach directly through the exposed property.
 */
using Microsoft.UI.Xaml.Media.Animation;
using PhotosManager.Interfaces;
using Windows.System;
using CommunityToolkit.Mvvm.ComponentModel;

namespace PhotosManager.ViewModels;

public partial class EmptyPhotosOrVideosViewModel(IEmptyCollectionChecker emptyCollectionChecker) :
    ObservableObject
{
    public IEmptyCollectionChecker EmptyCollectionChecker { get; } = emptyCollectionChecker;

    public void Subscribe()
    {
        EmptyCollectionChecker.Subscribe();
    }

    public void Unsubscribe()
    {
        EmptyCollectionChecker.Unsubscribe();
    }
}
