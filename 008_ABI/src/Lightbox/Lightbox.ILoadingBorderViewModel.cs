/*
 * Declares a view model for a loading border: one read-only visibility flag plus an Initialize and
 * Uninitialize pair.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("08AC37C7-06B0-5AF4-9CD4-DD96D7545D72")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.ILoadingBorderViewModel))]
    internal interface ILoadingBorderViewModel
    {
        bool IsBorderVisible { get; }
        void Initialize();
        void Uninitialize();
    }
}
