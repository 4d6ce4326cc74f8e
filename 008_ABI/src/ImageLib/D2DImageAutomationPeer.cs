/*
 * Wraps a native ImageLib automation peer in a managed FrameworkElementAutomationPeer subclass.
 * The public constructor takes a cached activation factory and has it create the native peer for
 * an owner D2DImageControl. It keeps the resulting interface reference in _inner and registers
 * this object for that native pointer. Identity rests on the native pointer: equality and hashing
 * compare ThisPtr, and interface queries the base does not override are passed to the native
 * object.
 */
using Microsoft.UI.Xaml.Automation.Peers;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System;
using WinRT;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ImageLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageLib.D2DImageAutomationPeer))]
    [global::ABI.ImageLib.D2DImageAutomationPeerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ImageLib.ID2DImageAutomationPeer))]
    public sealed unsafe partial class D2DImageAutomationPeer : global::Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<D2DImageAutomationPeer>
    {
        /// <summary>
        /// Reads _inner when it is set and otherwise the NativeObject reference; the public
        /// constructor assigns _inner before its first read here.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        static volatile global::WinRT.IObjectReference ___objRef_global__ImageLib_ID2DImageAutomationPeerFactory;
        private global::WinRT.IObjectReference _objRef_global__ImageLib_ID2DImageAutomationPeer => _inner;
        /// <summary>
        /// The factory reference is cached in a volatile static and fetched again when the cached
        /// one does not belong to the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ImageLib_ID2DImageAutomationPeerFactory => ___objRef_global__ImageLib_ID2DImageAutomationPeerFactory is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__ImageLib_ID2DImageAutomationPeerFactory = WinRT.ActivationFactory.Get("ImageLib.D2DImageAutomationPeer", ABI.ImageLib.ID2DImageAutomationPeerFactoryMethods.IID));
        private readonly global::WinRT.IObjectReference _inner;
        public unsafe D2DImageAutomationPeer(global::ImageLib.D2DImageControl owner) : base(WinRT.DerivedComposed.Instance)
        {
            nint thisPtr = _ID2DImageAutomationPeerFactoryMethods.CreateInstance(_objRef_global__ImageLib_ID2DImageAutomationPeerFactory, owner);
            // The raw pointer from CreateInstance is released in the finally block even when
            // wrapping throws; _inner keeps the reference that is used from then on.
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.ImageLib.ID2DImageAutomationPeerMethods.IID, false);
            }
            finally { WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr); }
            // Registration ties the native pointer to this managed instance and must come after
            // the _inner assignment, because ThisPtr reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ImageLib.D2DImageAutomationPeer FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (global::ImageLib.D2DImageAutomationPeer)global::WinRT.MarshalInspectable<global::ImageLib.D2DImageAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference by querying it for the peer interface; unlike the
        /// public constructor, it neither registers the object nor calls ComWrappersHelper.Init.
        /// </summary>
        internal D2DImageAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.ImageLib.ID2DImageAutomationPeerMethods.IID);
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null reference counts
        /// as pointer 0, so two nulls are equal.
        /// </summary>
        public static bool operator ==(D2DImageAutomationPeer x, D2DImageAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(D2DImageAutomationPeer x, D2DImageAutomationPeer y) => !(x == y);
        public bool Equals(D2DImageAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is D2DImageAutomationPeer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left NotHandled so the default path
            // answers them. Any other IID is queried on the native object and reported Handled
            // only when TryAs succeeds.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private static class _ID2DImageAutomationPeerFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::ImageLib.D2DImageControl owner)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __owner = default;
                nint __retval = default;
                try
                {
                    __owner = global::ABI.ImageLib.D2DImageControl.CreateMarshaler2(owner);
                    // Slot 6 comes after the three IUnknown and three IInspectable methods, so it
                    // is the factory's first method; a failing HRESULT is thrown as an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__owner), &__retval));
                    // KeepAlive keeps the factory reference alive, and with it the pointer read
                    // from it, until the native call has returned.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // The owner marshaler is released whether the call succeeds or throws.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__owner);
                }
            }
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
