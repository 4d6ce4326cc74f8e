/*
 * Exposes the COM interface entry for the PackageStatusChangedEventHandler delegate.
 * GetDelegateInterface returns the delegate's interface ID together with its ABI-to-projection
 * vtable pointer, both read from the ABI helper type.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace ABI.SharedServices
{
    internal sealed class PackageStatusChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::SharedServices.PackageStatusChangedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = ABI.SharedServices.PackageStatusChangedEventHandler.IID, Vtable = ABI.SharedServices.PackageStatusChangedEventHandler.AbiToProjectionVftablePtr };
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
