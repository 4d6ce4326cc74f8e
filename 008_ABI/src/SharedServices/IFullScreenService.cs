/*
 * Declares the full-screen contract: attempts to enter, exit or toggle full screen each return a
 * bool for success, and IsFullScreenMode exposes the current state to callers and to change-event
 * arguments.
 */
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace SharedServices;

internal interface IFullScreenService
{
    public bool TryEnterFullScreenMode();
    public bool TryExitFullScreenMode();
    public bool TryToggleFullScreenMode();
    public bool IsFullScreenMode { get; }
}

internal interface IFullScreenModeChangedArgs
{
    public bool IsFullScreenMode { get; }
}
