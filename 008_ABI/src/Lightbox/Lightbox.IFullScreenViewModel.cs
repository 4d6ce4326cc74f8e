/*
 * Declares a view model for full-screen mode: a read-only IsFullScreenMode flag, an IAsyncCommand
 * named CommandToggleFullScreen, and the same Initialize and Uninitialize pair that the filmstrip
 * view model has.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("8B67C885-52DC-569D-A00F-A6420D78756B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IFullScreenViewModel))]
    internal interface IFullScreenViewModel
    {
        global::Lightbox.IAsyncCommand CommandToggleFullScreen { get; }
        bool IsFullScreenMode { get; }
        void Initialize();
        void Uninitialize();
    }
}
