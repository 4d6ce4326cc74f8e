/*
 * xUnit builds a fresh instance for each test, with items keyed 1 to 5 in a FakeMediaItems list
 * that the UI state exposes as the displayable items. The store fake finds keys among the shown
 * items and the _hidden list. The SelectionService uses a real NavigationService,
 * ScreenReaderService and SelectionObservable. Handlers record spoken text and each selection
 * event's type and new count. Tests then change _items to see how the selection, its anchor, its
 * events and the share command follow the shown items.
 */
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Commands;
using PhotosManager.Interfaces;
using PhotosManager.Models.Observables;
using PhotosManager.Services;
using PhotosManager.ViewModels;

namespace Tests.PhotosManager;

/// <summary>
/// Selecting gallery items: the user's selection commands over the selection service, with its
/// counts, mode, events and screen-reader announcements, as the shown items change, and the
/// command bar's share button that follows it.
/// </summary>
public sealed class SelectionTests
{
    const EntryPoint Gallery = EntryPoint.ViewInPreview;

    readonly FakeMediaItems _items = new();
    /// <summary>
    /// Items in this list are not displayable, but the store still finds them by key, like library
    /// items filtered out of the gallery.
    /// </summary>
    readonly List<IMediaItem> _hidden = [];
    readonly SelectionService _selection;
    readonly UserSelectionCommandFactory _commands;
    readonly List<string> _spoken = [];
    readonly List<(SelectionEventType, int)> _changes = [];

    public SelectionTests()
    {
        for (ulong key = 1; key <= 5; key++)
            _items.Add(Item(key));
        // The total count is read live from _items, so it follows each addition and removal.
        var counts = Fake.Of<IMediaItemCounts>(("get_TotalCount", () => (uint)_items.Count));
        var uiState = Fake.Of<IUIState>(("get_DisplayableMediaItems", () => _items), ("get_DisplayableMediaItemCounts", () => counts));
        // Shown items are searched before hidden ones, and an unknown key yields null.
        var mediaCollection = Fake.Of<IStore_MediaCollection>(("getMediaItemByKey", (ulong key) => _items.Cast<IMediaItem>().Concat(_hidden).FirstOrDefault(i => i.Key == key)));
        var store = Fake.Of<IStore>(("get_MediaCollection", () => mediaCollection));
        var telemetry = Fake.Of<ITelemetryService>();
        var screenReader = new ScreenReaderService();
        screenReader.SpeechTriggered += (_, text) => _spoken.Add(text);

        _selection = new SelectionService(new NavigationService(telemetry), uiState, store, telemetry, new SelectionObservable());
        _selection.SelectionChanged += (_, e) => _changes.Add((e.Type, e.NewCount));
        _commands = new UserSelectionCommandFactory(uiState, _selection, telemetry, screenReader);
    }

    static IMediaItem Item(ulong key) => Fake.Of<IMediaItem>(("get_Key", () => key));

    /// <summary>
    /// The range runs from the selection's current anchor to key.
    /// </summary>
    void ShiftClick(ulong key) => _commands.CreateUserSelectOnlyFromRangeCommand(Gallery).Execute(new SelectionCommandParameter(true, _selection.Anchor, key));

    [Fact]
    public void ClickThenShiftClickSelectsTheRangeUntilEscapeClearsIt()
    {
        // Start and end are both 2, so this acts as a plain click on item 2.
        _commands.CreateUserSelectOnlyFromRangeCommand(Gallery).Execute(new SelectionCommandParameter(true, 2, 2));
        ShiftClick(4);
        var selected = _selection.GetSelected().ToList();
        var shown = (_selection.Observable.SelectionCount, _selection.Observable.SelectionMode);
        _commands.CreateUserDeselectAllCommand(Gallery).Execute(null);

        // The range includes both ends.
        Assert.Equal<ulong>([2, 3, 4], selected);
        Assert.Equal((3, SelectionMode.Multiple), shown);
        Assert.Equal((0, SelectionMode.None), (_selection.GetSelectedCount(), _selection.Observable.SelectionMode));
        // One announcement follows each command: singular for one item, plural for three, then the
        // deselect-all message.
        Assert.Equal(["GalleryTile_Container_SelectionStatus_Selected_Singular", "GalleryTile_Container_SelectionStatus_Selected_Plural", "CommandBar_Selection_AllDeselected_Plural"], _spoken);
    }

    [Fact]
    public void ShiftClickBeforeAnyAnchorSelectsFromTheFirstItem()
    {
        // With no anchor yet, the range starts at the first displayed item, key 1.
        ShiftClick(3);

        Assert.Equal<ulong>([1, 2, 3], _selection.GetSelected());
    }

    [Fact]
    public void SelectAllKeepsExclusionsAndLeavesNewAndRemovedItemsOut()
    {
        _commands.CreateUserSelectAllCommand(Gallery).Execute(null);
        // After a select all, a deselect is kept as an exclusion, and the count drops from 5 to 4.
        _selection.Deselect(3);
        // Item 6, added after the select all, stays unselected and raises no event; removing item
        // 1 lowers the count to 3.
        _items.Add(Item(6));
        _items.RemoveAt(0);

        Assert.Equal<ulong>([2, 4, 5], _selection.GetSelected());
        Assert.Equal(3, _selection.GetSelectedCount());
        Assert.Equal([(SelectionEventType.SelectAll, 5), (SelectionEventType.Deselect, 4), (SelectionEventType.Deselect, 3)], _changes);
        Assert.Equal("CommandBar_Selection_AllSelected_Plural", Assert.Single(_spoken));
    }

    [Fact]
    public void AfterSelectAllAnItemFilteredOutOfTheGalleryButStillInTheLibraryLowersTheCountByOne()
    {
        _commands.CreateUserSelectAllCommand(Gallery).Execute(null);
        // The list's elements are not typed as IMediaItem, hence the cast; index 1 holds key 2.
        var filteredOut = (IMediaItem)_items[1];
        // Adding the item to _hidden before removing it keeps it resolvable in the store, which is
        // a filter rather than a deletion.
        _hidden.Add(filteredOut);
        _items.Remove(filteredOut);

        // The count still drops by one, as it would for an item removed outright.
        Assert.Equal<ulong>([1, 3, 4, 5], _selection.GetSelected());
        Assert.Equal(4, _selection.GetSelectedCount());
        Assert.Equal([(SelectionEventType.SelectAll, 5), (SelectionEventType.Deselect, 4)], _changes);
    }

    [Fact]
    public void ItemsLeavingTheGalleryLeaveTheSelectionAndPassTheAnchorOn()
    {
        _selection.Select(2);
        _selection.Select(4);
        // Index 3 holds key 4, the last selected item; afterwards the anchor reads 5, the key now
        // at that index.
        _items.RemoveAt(3);
        var anchor = _selection.Anchor;
        // Clearing also drops item 2, which takes the count to 0 and the mode to None.
        _items.Clear();

        Assert.Equal(5ul, anchor);
        Assert.Equal([(SelectionEventType.Select, 1), (SelectionEventType.Select, 2), (SelectionEventType.Deselect, 1), (SelectionEventType.Deselect, 0)], _changes);
        Assert.Equal(SelectionMode.None, _selection.Observable.SelectionMode);
    }

    [Fact]
    public void CommandBarOffersOneDriveShareOnlyWhileOneOneDriveItemIsSelected()
    {
        // Only key 2 counts as a OneDrive item.
        var oneDrive = Fake.Of<IOneDriveService>(("IsItemKeyFromOneDrive", (ulong key) => key == 2));
        var commandBar = new GalleryCommandBarViewModel(Fake.Of<IStore>(), Fake.Of<IUIState>(), null, _selection, Fake.Of<ITelemetryService>(), null, new NavigationService(Fake.Of<ITelemetryService>()), null, null, null, null,
            Fake.Of<ICommandService>(), oneDrive, Fake.Of<ICommandFactory>(), null, Host.Get<SearchObservable>(), null, Fake.Of<Photos.Experimentation.IExperimentationService>());
        commandBar.Subscribe();
        // The button reads CanExecute again each time the command raises CanExecuteChanged.
        var share = commandBar.ShareViaOneDriveCommand;
        // The first entry is read with nothing selected.
        List<bool> enabled = [share.CanExecute(null)];
        share.CanExecuteChanged += (_, _) => enabled.Add(share.CanExecute(null));

        _selection.Select(2);
        _selection.Select(3);
        _commands.CreateUserDeselectAllCommand(Gallery).Execute(null);
        commandBar.Unsubscribe();

        // Selecting 2 enables the command, adding 3 disables it because two items are selected,
        // and deselect all raises the change again, still false.
        Assert.Equal([false, true, false, false], enabled);
    }
}
