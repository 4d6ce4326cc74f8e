/*
 * Declares three read-only static strings: MediaItems, OneUpHasNext and OneUpHasPrevious. The last
 * two match property names on IMediaItemsState.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("62571E86-47E0-5CD1-8D8B-9F66142E43ED")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IMediaItemsStateStatics))]
    internal interface IMediaItemsStateStatics
    {
        string PropertyNameMediaItems { get; }
        string PropertyNameOneUpHasNext { get; }
        string PropertyNameOneUpHasPrevious { get; }
    }
}
