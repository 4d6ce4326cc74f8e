/*
 * Supplies the COM interface entry for the D2DImageChangedEventHandler delegate.
 * GetDelegateInterface pairs the delegate's interface ID with its ABI-to-projection vtable
 * pointer, and reads both from the ABI helper type.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace ABI.ImageLib
{
    internal sealed class D2DImageChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageLib.D2DImageChangedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = ABI.ImageLib.D2DImageChangedEventHandler.IID, Vtable = ABI.ImageLib.D2DImageChangedEventHandler.AbiToProjectionVftablePtr };
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
