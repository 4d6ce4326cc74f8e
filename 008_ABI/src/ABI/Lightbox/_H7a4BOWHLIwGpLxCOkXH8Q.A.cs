/*
 * Gives the COM interface entry for the CommandActionDelegate delegate. GetDelegateInterface joins
 * the delegate's interface ID and its ABI-to-projection vtable pointer, both taken from the
 * matching ABI helper type.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace ABI.Lightbox
{
    internal sealed class CommandActionDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.CommandActionDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = ABI.Lightbox.CommandActionDelegate.IID, Vtable = ABI.Lightbox.CommandActionDelegate.AbiToProjectionVftablePtr };
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
