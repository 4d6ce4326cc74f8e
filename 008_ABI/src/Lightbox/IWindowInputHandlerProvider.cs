using System.Linq;

namespace Lightbox;
/// <summary>
/// Sender may be null.
/// </summary>
public delegate void WindowInputChangedEventHandler(object? sender);
/// <summary>
/// Lets the window route back requests to whichever page handles input now.
/// </summary>
public interface IWindowInputHandler
{
    // Whether go back can be handled
    public bool CanGoBack();

    // Handle go back request from window
    public void HandleGoBack();

    // Event to notify window that the input handler changed
    public event WindowInputChangedEventHandler InputHandlerChanged;
}

public interface IWindowInputHandlerProvider
{
    public IWindowInputHandler GetInputHandler();
}
