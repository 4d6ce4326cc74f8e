/*
 * Supplies the COM interface entry for the RequestAllPackagesForUserCompletedEventHandler
 * delegate. GetDelegateInterface pairs the delegate's interface ID with its ABI-to-projection
 * vtable pointer, and takes both values from the ABI helper type of that name.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace ABI.SharedServices
{
    internal sealed class RequestAllPackagesForUserCompletedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = ABI.SharedServices.RequestAllPackagesForUserCompletedEventHandler.IID, Vtable = ABI.SharedServices.RequestAllPackagesForUserCompletedEventHandler.AbiToProjectionVftablePtr };
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
