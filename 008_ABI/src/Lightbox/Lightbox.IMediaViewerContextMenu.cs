/*
 * Declares a context menu contract. GetContextMenu returns a MenuFlyout for two flags, and
 * IsOcrSearchInWebMenuFlyoutItemLoaded answers from the loaded state and an experiment flag. Both
 * methods take isContextMenuLoaded as an argument, alongside the IsContextMenuLoaded property.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("436744AB-A81F-5170-A4C8-4218225C10CF")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IMediaViewerContextMenu))]
    internal interface IMediaViewerContextMenu
    {
        global::Microsoft.UI.Xaml.Controls.MenuFlyout GetContextMenu(bool isContextMenuLoaded, bool hasOcrSelectedText);
        bool IsContextMenuLoaded { get; set; }
        bool IsOcrSearchInWebMenuFlyoutItemLoaded(bool isContextMenuLoaded, bool isOcrSearchInWebExperimentEnabled);
    }
}
