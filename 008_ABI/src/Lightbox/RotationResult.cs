/*
 * Wraps a native Lightbox.RotationResult, which pairs a random-access stream with a RotationType,
 * and marks it bindable for XAML. Creation uses a cached IRotationResultFactory reference. The
 * private CreateInstance helper first marshals the stream into a native interface pointer. It then
 * calls the factory vtable and frees that marshaled pointer in all cases. The constructor wraps
 * the returned pointer, releases the raw reference and registers the wrapper. The two properties
 * read through `_inner` each time, and equality, hashing and interface queries all use the native
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
#pragma warning disable CS8305

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.RotationResult))]
    [global::ABI.Lightbox.RotationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRotationResult))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class RotationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The IRotationResult reference behind both property getters; equality and hashing use its
        /// pointer too.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IRotationResultFactory;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IRotationResult => _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Same per-context cache as the other factories. The stored reference is reused only when
        /// IsInCurrentContext holds; otherwise the factory is fetched again with the
        /// IRotationResultFactory IID and replaces the static value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IRotationResultFactory
        {
            get
            {
                var factory = ___objRef_global__Lightbox_IRotationResultFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Lightbox_IRotationResultFactory = global::WinRT.ActivationFactory.Get("Lightbox.RotationResult", global::ABI.Lightbox.IRotationResultFactoryMethods.IID);
            }
        }
        /// <summary>
        /// The stream is marshaled and released inside CreateInstance, so by the time wrapping
        /// starts only the returned object pointer remains to be managed.
        /// </summary>
        public RotationResult(global::Windows.Storage.Streams.IRandomAccessStream rotatedStream, global::Lightbox.RotationType rotationType)
        {
            nint instance = _IRotationResultFactoryMethods.CreateInstance(_objRef_global__Lightbox_IRotationResultFactory, rotatedStream, rotationType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.IRotationResultMethods.IID, false);
            }
            finally
            {
                // Releases the raw reference from CreateInstance whether or not wrapping
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Registration uses `ThisPtr`, which reads `_inner`, so it can only follow the
            // assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer returns null; otherwise the runtime supplies the RotationResult wrapper for
        /// the pointer.
        /// </summary>
        public static RotationResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<RotationResult>.FromAbi(thisPtr);

        internal RotationResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to IRotationResult; nothing is activated and nothing
            // is registered.
            _inner = objRef.As(global::ABI.Lightbox.IRotationResultMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: two wrappers over the same native result are equal, and
        /// null compares as pointer zero.
        /// </summary>
        public static bool operator ==(RotationResult x, RotationResult y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(RotationResult x, RotationResult y) => !(x == y);
        public bool Equals(RotationResult other) => this == other;
        public override bool Equals(object obj) => obj is RotationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant creation: only the first dictionary swapped into a null field
            // survives, and all callers return it.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// RotatedStream is fetched from native code on each read, and RotationType likewise, so
        /// nothing is cached in this wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream RotatedStream => global::ABI.Lightbox.IRotationResultMethods.get_RotatedStream(_objRef_global__Lightbox_IRotationResult);
        public global::Lightbox.RotationType RotationType => global::ABI.Lightbox.IRotationResultMethods.get_RotationType(_objRef_global__Lightbox_IRotationResult);

        bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is deliberately not answered here; every other IID goes to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT; `ppv` then carries the interface pointer the
            // caller asked for.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private static class _IRotationResultFactoryMethods
        {
            /// <summary>
            /// The try/finally covers both the marshaling and the call. The marshaled stream is
            /// therefore disposed even when ThrowExceptionForHR throws or the method returns early
            /// from inside the try.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream rotatedStream, global::Lightbox.RotationType rotationType)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __rotatedStream = default;
                nint __retval = default;
                try
                {
                    // Turns the managed stream into an ObjectReferenceValue; GetAbi on the next
                    // line extracts the raw pointer passed as the second vtable argument.
                    __rotatedStream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(rotatedStream);
                    // Slot 6 is the first method past IUnknown and IInspectable, the factory's
                    // create entry. The RotationType is passed by value and the new object arrives
                    // in `__retval`.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Lightbox.RotationType, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__rotatedStream), rotationType, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Disposing the marshaler releases the stream reference taken for the call,
                    // and only that one.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__rotatedStream);
                }
            }
        }
    }
}
