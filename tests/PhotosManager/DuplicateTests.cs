/*
 * Checks DuplicateService against a fake store of five items: keys 1 and 2 are a local and an
 * iCloud a.jpg, 3 is b.jpg, and 4 and 5 are two iCloud c.jpg. GetAttributedMediaItems turns keys
 * into items with a stack of key and provider pairs, and every other method here reads those
 * stacks.
 */
using Photos.Models;
using PhotosCore;
using PhotosManager.Models;
using PhotosManager.Services;

namespace Tests.PhotosManager;

/// <summary>Duplicates as the store reports them, stacked by source for delete and attribution.</summary>
public class DuplicateTests
{
    static IMediaItem Item(string name, Provider provider) => Fake.Of<IMediaItem>(("get_Name", () => name), ("get_Provider", () => provider));

    // OneDriveService can't be built here (its DispatcherTimer is WinUI); nothing below reaches it.
    readonly DuplicateService _duplicates = new(Fake.Of<IStore>(("get_MediaCollection", () => Fake.Of<IStore_MediaCollection>(
        ("getMediaItemByKey", (ulong key) => new Dictionary<ulong, IMediaItem>
        {
            [1] = Item("a.jpg", Provider.Local), [2] = Item("a.jpg", Provider.ICloud), [3] = Item("b.jpg", Provider.Local),
            [4] = Item("c.jpg", Provider.ICloud), [5] = Item("c.jpg", Provider.ICloud),
        }.GetValueOrDefault(key)),
        ("GetMediaItemDuplicates", (ulong key) => key switch { 1 => [1, 2, 9], 4 => new List<ulong> { 4, 5 }, _ => null })))), null);

    [Fact]
    public void DeletingTakesEveryCopyTheStoreKnowsOrOnlyTheICloudOnes()
    {
        // Key 1 lists duplicates 1, 2 and 9, but 9 has no item, so its stack keeps only 1 and 2.
        // Key 3 has no duplicate list yet still stacks itself. Key 7 has no item, so it yields an
        // empty name and stack.
        var items = _duplicates.GetAttributedMediaItems([1, 3, 7]);

        Assert.Equal(["a.jpg", "b.jpg", ""], items.Select(i => i.Name));
        Assert.Equal([[(1ul, Provider.Local), (2ul, Provider.ICloud)], [(3ul, Provider.Local)], []],
            items.Select(i => i.SourceStack.Select(s => (s.MediaItemKey, s.Provider)).ToList()));
        // All sources flattens the stacks in order, giving 1, 2 and 3; the empty stack adds
        // nothing.
        Assert.Equal([1ul, 2, 3], _duplicates.FindItemsFromAllSources(items));
        Assert.Equal([2ul], _duplicates.FindItemsFromICloud(items));
    }

    [Fact]
    public void DuplicateChecksAndSourceTypeFollowTheProviders()
    {
        var withICloudCopy = _duplicates.GetAttributedMediaItems([1]);
        var twiceInICloud = _duplicates.GetAttributedMediaItems([4]);

        // One iCloud copy beside a local one is a duplicate but not an iCloud duplicate; the two
        // iCloud copies of c.jpg are.
        Assert.Equal((true, false, true), (_duplicates.ContainsDuplicates(withICloudCopy),
            _duplicates.ContainsICloudDuplicates(withICloudCopy), _duplicates.ContainsICloudDuplicates(twiceInICloud)));
        // Providers are distinct across all stacks, in first-seen order.
        Assert.Equal([Provider.Local, Provider.ICloud], _duplicates.GetProviders(_duplicates.GetAttributedMediaItems([1, 3, 4])));
        // Provider order does not matter, and a set holding Unknown, or an empty one, maps to
        // Undefined.
        Assert.Equal(
            [SourceType.Local, SourceType.OneDrive, SourceType.ICloud, SourceType.LocalOneDrive, SourceType.LocalICloud, SourceType.OneDriveICloud, SourceType.LocalOneDriveICloud, SourceType.Undefined, SourceType.Undefined],
            new Provider[][]
            {
                [Provider.Local], [Provider.OneDrive], [Provider.ICloud], [Provider.OneDrive, Provider.Local], [Provider.Local, Provider.ICloud],
                [Provider.ICloud, Provider.OneDrive], [Provider.ICloud, Provider.Local, Provider.OneDrive], [Provider.Local, Provider.Unknown], [],
            }.Select(p => _duplicates.GetSourceType(p)));
    }
}
