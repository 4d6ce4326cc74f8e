// A stand-in for CommunityToolkit.WinUI's IKeyFrame<T>, which no registry serves here, written from
// PhotosManager's XAML type info: a value an animation passes through at Key, its progress from 0
// to 1.
namespace CommunityToolkit.WinUI.Animations;

public interface IKeyFrame<T>
{
    double Key { get; }

    T Value { get; }
}
