/*
 * Declares a minimal store with Clear, Invalidate and Rename on a ulong key, which the image and
 * properties stores also have, plus Uninitialize, which they lack.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("5FEC44EA-228A-5D5A-94A4-0CC12810B64E")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IMediaStore))]
    internal interface IMediaStore
    {
        void Clear();
        void Invalidate(ulong key);
        void Rename(ulong oldKey, ulong newKey);
        void Uninitialize();
    }
}
