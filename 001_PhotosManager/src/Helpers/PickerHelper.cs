/*
 * Creates folder and save pickers and associates each with the current window's handle, which
 * pickers in a desktop WinUI app need before they can be shown.
 */
using Microsoft.UI.Xaml;
using PhotosManager.Services;
using System.Runtime;
using Windows.Storage.Pickers;
using Windows.System;
using WinRT.Interop;

namespace PhotosManager.Helpers;

public class PickerHelper
{
    public static FolderPicker CreateFolderPickerForUser(User user)
    {
        FolderPicker picker = FolderPicker.CreateForUser(user);
        InitializePicker(picker);
        return picker;
    }

    public static FileSavePicker CreateFileSavePicker()
    {
        var picker = new FileSavePicker();
        InitializePicker(picker);
        return picker;
    }

    static void InitializePicker(object picker)
    {
        if (picker is not null)
        {
            Window? window = Photos.Windowing.WindowService.GetCurrentWindow();
            // With no current window, the picker is returned without an owner handle.
            if (window != null)
            {
                // WindowNative supplies the HWND that InitializeWithWindow attaches to the picker.
                var hWnd = WindowNative.GetWindowHandle(window);
                InitializeWithWindow.Initialize(picker, hWnd);
            }
        }
    }
}
