/*
 * Provides the COM interface entry for the MTCEnsureMediaSourceDelegate delegate.
 * GetDelegateInterface pairs its interface ID with its ABI-to-projection vtable pointer, both read
 * from the ABI helper type of the same name.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace ABI.Lightbox
{
    internal sealed class MTCEnsureMediaSourceDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.MTCEnsureMediaSourceDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = ABI.Lightbox.MTCEnsureMediaSourceDelegate.IID, Vtable = ABI.Lightbox.MTCEnsureMediaSourceDelegate.AbiToProjectionVftablePtr };
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
