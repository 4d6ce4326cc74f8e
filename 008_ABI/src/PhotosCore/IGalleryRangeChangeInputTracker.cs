/*
 * Records each kind of user input that can change the visible gallery range, one void method per
 * input kind, and raises PivotAboutToChange.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("2B9DCE3B-019B-59CC-963E-F1EDCF6EC5A0")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IGalleryRangeChangeInputTracker))]
public interface IGalleryRangeChangeInputTracker
{
    void RecordWindowResize(Size newSize);
    void RecordNavMenuResize();
    /// <summary>
    /// Only this method and RecordWindowResize carry data, an int index and the new Size; every
    /// other Record method takes no arguments.
    /// </summary>
    void RecordTimelineIndexScroll(int index);
    void RecordTimelineOffsetScroll();
    void RecordInertialScroll();
    void RecordDefaultScrollbarInteraction();
    void RecordKeyboardNavigation();
    void RecordSortApplied();
    void RecordMediaTypeFilterApplied();
    void RecordTileSizeChanged();
    void RecordTileTypeChanged();
    void RecordAndNotifyPivotAboutToChange();

    event PivotAboutToChangeEventHandler PivotAboutToChange;
}
