using PhotosManager.Layouts;

namespace Tests.PhotosManager;

/// <summary>The layout's window of realized items when the anchor jumps far from it.</summary>
public class LayoutTests
{
    private static VirtualRealizedRects Realized(int first, int last)
    {
        var rects = new VirtualRealizedRects();
        for (var i = first; i <= last; i++)
        {
            rects.EnsureRealized(i);
        }
        return rects;
    }

    [Fact]
    public void FarJumpClearsTheWindowAndGenerationStartsAfreshAtTheNewAnchor()
    {
        // Rows realized for items 10-14; a far scroll down then generates backward from item 40,
        // and a far scroll up generates forward from item 2.
        var down = Realized(10, 14);
        down.RemoveItemsBefore(41);
        var afterDown = down.Count;
        down.EnsureRealized(40);
        down.EnsureRealized(39);

        var up = Realized(10, 14);
        up.RemoveItemsAfter(1);
        var afterUp = up.Count;
        up.EnsureRealized(2);
        up.EnsureRealized(3);

        Assert.Equal(0, afterDown);
        Assert.Equal((39, 40), (down.First().Index, down.Last().Index));
        Assert.Equal(0, afterUp);
        Assert.Equal((2, 3), (up.First().Index, up.Last().Index));
    }
}
