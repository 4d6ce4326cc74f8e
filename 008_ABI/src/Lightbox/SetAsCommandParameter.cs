/*
 * Wraps a native Lightbox.SetAsCommandParameter that is built from a ViewerMode and a MediaItem.
 * The public constructor calls the class factory's vtable through a nested helper, wraps the raw
 * pointer that comes back and disposes it. The static Create goes through a separate statics
 * interface and returns the projected object directly. Each factory reference is cached per COM
 * context in its own static field. After construction, _inner holds the ISetAsCommandParameter
 * reference. ViewerMode and MediaItem are methods that call through it each time, and equality
 * follows the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Lightbox;
using ABI.Microsoft.UI.Xaml.Data;
using ABI.Windows.Storage;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.UI.Xaml.Interop;
using WinRT;

#pragma warning disable 
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.SetAsCommandParameter))]
    [global::ABI.Lightbox.SetAsCommandParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.ISetAsCommandParameter))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class SetAsCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the constructors; it is the reference that NativeObject, ThisPtr and both
        /// accessors use.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Two separate static caches, because the factory and the statics interface are each
        /// fetched with their own IID.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ISetAsCommandParameterFactory;
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ISetAsCommandParameterStatics;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISetAsCommandParameter => _inner;

        /// <summary>
        /// Returns the cached factory interface unless it is empty or from another COM context,
        /// then fetches it under the ISetAsCommandParameterFactory IID so that the slot-6 call in
        /// the nested helper matches.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ISetAsCommandParameterFactory
        {
            get
            {
                var ___obj = ___objRef_global__Lightbox_ISetAsCommandParameterFactory;
                return (___obj is null || !___obj.IsInCurrentContext) ? ___objRef_global__Lightbox_ISetAsCommandParameterFactory = ActivationFactory.Get("Lightbox.SetAsCommandParameter", ABI.Lightbox.ISetAsCommandParameterFactoryMethods.IID) : ___obj;
            }
        }

        public SetAsCommandParameter(global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            // The factory returns a raw pointer; it is wrapped under the ISetAsCommandParameter
            // IID in the try block.
            var ____inner = _ISetAsCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_ISetAsCommandParameterFactory, viewerMode, mediaItem);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(____inner, global::ABI.Lightbox.ISetAsCommandParameterMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer on both success and failure, after _inner has been
                // built from it.
                MarshalInspectable<object>.DisposeAbi(____inner);
            }

            // These two steps need _inner already set, since ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static I As<I>()
        {
            // Not cached: each call looks up the factory by class name and casts it to I.
            return ActivationFactory.Get("Lightbox.SetAsCommandParameter").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ISetAsCommandParameterStatics
        {
            get
            {
                var ___obj = ___objRef_global__Lightbox_ISetAsCommandParameterStatics;
                // Cached per COM context like the factory reference, but under the statics IID.
                return (___obj is null || !___obj.IsInCurrentContext) ? ___objRef_global__Lightbox_ISetAsCommandParameterStatics = ActivationFactory.Get("Lightbox.SetAsCommandParameter", ABI.Lightbox.ISetAsCommandParameterStaticsMethods.IID) : ___obj;
            }
        }
        public static global::Lightbox.SetAsCommandParameter Create(global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            // Builds the object through the statics interface; unlike the constructor, this path
            // does no wrapping or registration of its own.
            return global::ABI.Lightbox.ISetAsCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_ISetAsCommandParameterStatics, viewerMode, mediaItem);
        }

        public static global::Lightbox.SetAsCommandParameter FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null; any other pointer is converted by MarshalInspectable.
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<SetAsCommandParameter>.FromAbi(thisPtr);
        }

        internal SetAsCommandParameter(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference under the ISetAsCommandParameter IID without activating
            // or registering.
            _inner = objRef.As(global::ABI.Lightbox.ISetAsCommandParameterMethods.IID);
        }

        /// <summary>
        /// Wrappers compare by native pointer, with null counted as zero. For example, two nulls
        /// are equal, and a null compared with a live wrapper gives false.
        /// </summary>
        public static bool operator ==(SetAsCommandParameter x, SetAsCommandParameter y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(SetAsCommandParameter x, SetAsCommandParameter y) => !(x == y);
        public bool Equals(SetAsCommandParameter other) => this == other;
        public override bool Equals(object obj) => obj is SetAsCommandParameter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // In theory there could be contention on the initialization of the value, but in that case
            // the cost is just if we create and register two dictionaries, therefore we can avoid using
            // LazyInitializer<T>, as it uses more memory (LazyInitializer<T>, vs just the target field).
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);

            // Returns the field rather than the local, so every racing caller gets the one
            // dictionary that CompareExchange published.
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // In theory there could be contention on the initialization of the value, but in that case
            // the cost is just if we create and register two dictionaries, therefore we can avoid using
            // LazyInitializer<T>, as it uses more memory (LazyInitializer<T>, vs just the target field).
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors are methods that make a fresh native call on _inner each time; no value
        /// is stored in the wrapper.
        /// </summary>
        public global::Lightbox.ViewerMode ViewerMode()
        {
            return global::ABI.Lightbox.ISetAsCommandParameterMethods.ViewerMode(_objRef_global__Lightbox_ISetAsCommandParameter);
        }
        public global::Lightbox.MediaItem MediaItem()
        {
            return global::ABI.Lightbox.ISetAsCommandParameterMethods.MediaItem(_objRef_global__Lightbox_ISetAsCommandParameter);
        }
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable leaves that IID to the default handling;
            // IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface was found and ppv holds it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Slot 6 follows the three IUnknown and three IInspectable slots, making it the first
        /// method of the factory interface.
        /// </summary>
        private static class _ISetAsCommandParameterFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
            {
                var ThisPtr = _obj.ThisPtr;
                // Starts as default so the finally can dispose it even if CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                nint __retval = default;
                try
                {
                    // Converts mediaItem into an object reference value; GetAbi below takes the
                    // raw pointer from it.
                    __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                    // ViewerMode is passed by value and MediaItem as a raw pointer. A failing
                    // HRESULT throws before __retval is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                    // Keeps _obj reachable until the native call is done, so ThisPtr stays backed
                    // by a live reference.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // The marshaler is disposed whether the call returned or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                }
            }
        }
    }
}
