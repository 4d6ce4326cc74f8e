// A stand-in for CommunityToolkit.WinUI's ContentAlignment, which no registry serves here, written
// from PhotosManager's XAML type info: where a SettingsCard places its content beside its header.
namespace CommunityToolkit.WinUI.Controls;

public enum ContentAlignment
{
    Right,
    Left,
    Vertical,
}
