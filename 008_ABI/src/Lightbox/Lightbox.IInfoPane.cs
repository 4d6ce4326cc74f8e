/*
 * Declares an info pane contract: a read-write open flag, and UnloadObject, which takes any XAML
 * DependencyObject like the method of the same name on IMediaView2.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("2E06BA36-80A9-5F77-B279-AD52772AD197")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IInfoPane))]
    internal interface IInfoPane
    {
        bool IsInfoPaneOpen { get; set; }
        void UnloadObject(Microsoft.UI.Xaml.DependencyObject element);
    }
}
