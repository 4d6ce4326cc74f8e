/*
 * Declares a command parameter that exposes viewer state through two parameterless methods instead
 * of properties: the current ViewerMode and whether the viewer is fullscreen.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("5253BB11-C582-5809-A332-AC853CF275B1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IInfoPaneCommandParameter))]
    internal interface IInfoPaneCommandParameter
    {
        global::Lightbox.ViewerMode ViewerMode();
        bool IsFullscreen();
    }
}
