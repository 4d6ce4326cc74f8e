/*
 * Describes a custom title bar as a WinRT interface: the element that holds its content, a
 * read-only list of elements marked interactive, and a call that takes left and right inset
 * widths.
 */
namespace Photos.Models
{
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.ITitleBar))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("1E590C04-950A-5DEA-AAD2-FDEF04A53335")]
    public interface ITitleBar
    {
        void UpdateSystemPadding(double leftInset, double rightInset);
        global::Microsoft.UI.Xaml.FrameworkElement ContentElement { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.FrameworkElement> InteractiveElements { get; }
    }
}
