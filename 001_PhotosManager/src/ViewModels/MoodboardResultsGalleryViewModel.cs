/*
 * Mirrors the gallery's current selection set into the moodboard selection service by diffing the
 * old set against the new one. Only DynamicMediaItem entries are forwarded. Removing a result also
 * moves keyboard focus back into the page.
 */
using CommunityToolkit.Mvvm.Input;

using Photos.Extensions;

using PhotosCore;

using PhotosManager.Interfaces;
using PhotosManager.Models;

using SharedServices;

namespace PhotosManager.ViewModels;

public partial class MoodboardResultsGalleryViewModel
{
    private readonly IMoodboardService _moodboardService;
    private readonly IWindowCoordinator _windowCoordinator;

    private HashSet<object> _selectionInCurrentItemsView;

    public MoodboardResultsGalleryViewModel(
        IMoodboardSelectionService moodboardSelectionService,
        IMoodboardService moodboardService,
        IWindowCoordinator windowCoordinator)
    {
        SelectionService = moodboardSelectionService;
        _moodboardService = moodboardService;
        _windowCoordinator = windowCoordinator;

        _selectionInCurrentItemsView = new HashSet<object>();
    }

    public IMoodboardSelectionService SelectionService { get; }

    public HashSet<object> SelectionInCurrentItemsView
    {
        get
        {
            return _selectionInCurrentItemsView;
        }

        // Example: old {a, b} and new {b, c} adds c to the service, deletes a and keeps b. Entries
        // that are not DynamicMediaItem are ignored in both directions.
        set
        {
            // adding newly selected items
            value.Except(_selectionInCurrentItemsView).ForEach((item) =>
            {
                if (item is not null)
                {
                    if (item is DynamicMediaItem dynamicItem)
                    {
                        this.SelectionService.AddItem(dynamicItem);
                    }
                }
            });

            // removing deselected items
            _selectionInCurrentItemsView.Except(value).ForEach((item) =>
            {
                if (item is not null)
                {
                    if (item is DynamicMediaItem dynamicItem)
                    {
                        this.SelectionService.DeleteItem(dynamicItem);
                    }
                }
            });

            // The new set is stored only after both diffs, so each diff compares against the
            // previous selection.
            _selectionInCurrentItemsView = value;
        }
    }

    [RelayCommand]
    public void RemoveMoodboardResult(MoodboardResult moodboardResult)
    {
        _moodboardService.RemoveMoodboardResult(moodboardResult, true);
        // The null-conditional chain passes a null XamlRoot when the window or its content is
        // absent.
        Helpers.MoodboardFocusHelper.MoveFocusToFirstFocusableControlInPage(_windowCoordinator.CollectionCoreApplicationView?.Window?.Content?.XamlRoot);
    }
}
