/*
 * Declares an overlay contract with a read-write tint flag for the spinner background, and saving
 * progress held as a string, so the percentage is formatted before it is set.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("59E34C62-C3DC-5A1A-86FE-D8E6022BE30B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.ILoadingSpinnerOverlay))]
    internal interface ILoadingSpinnerOverlay
    {
        bool IsLoadingSpinnerBackgroundTinted { get; set; }
        global::System.String SavingPercentageText { get; set; }
    }
}
