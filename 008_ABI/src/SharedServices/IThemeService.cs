/*
 * Sets the app theme and reports it three ways: as an ElementTheme, as a dark-theme flag and as a
 * share-UI theme.
 */
using Microsoft.UI.Xaml;
using WinRT;
using Windows.ApplicationModel.DataTransfer;

namespace SharedServices;

public interface IThemeService
{
    public void SetTheme(ElementTheme theme);

    public bool IsDarkTheme { get; }

    public ShareUITheme ShareUITheme { get; }

    public ElementTheme Theme { get; }
}
