/*
 * Wraps a native Windows Runtime Lightbox.ResizeResult object, a record of one resize outcome:
 * status, error value and message, input parameters and output stream. The public constructor
 * activates a new native instance through the class's default activation factory and registers the
 * wrapper with ComWrappers. FromAbi and the internal constructor adopt existing pointers instead.
 * Every property get and set is a native call through the IResizeResult reference in _inner, so
 * the wrapper stores none of the values itself.
 */
#pragma warning disable 0108
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ResizeResult))]
    [global::ABI.Lightbox.ResizeResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IResizeResult))]

    public sealed partial class ResizeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IResizeResult interface. Every property goes through
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static activation factory shared by every instance constructed with the public
        /// constructor.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ResizeResult;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IResizeResult => _inner;
        /// <summary>
        /// Reuses the factory while IsInCurrentContext holds. Otherwise it fetches it again by
        /// class name and overwrites the field, without interlocking.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ResizeResult => ___objRef_global__Lightbox_ResizeResult is var __objRef_global__Lightbox_ResizeResult && __objRef_global__Lightbox_ResizeResult is object && __objRef_global__Lightbox_ResizeResult.IsInCurrentContext ? __objRef_global__Lightbox_ResizeResult : (___objRef_global__Lightbox_ResizeResult = global::WinRT.ActivationFactory.Get("Lightbox.ResizeResult"));
        public ResizeResult()
        {
            // Activates a new native object through the factory and queries it for IResizeResult
            // in one call. If activation fails, the exception leaves the wrapper unbuilt.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_ResizeResult, global::ABI.Lightbox.IResizeResultMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads it to get the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Lightbox.ResizeResult FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null without touching the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Lightbox.ResizeResult>.FromAbi(thisPtr);
        }
        internal ResizeResult(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object, with no activation and no ComWrappers registration
            // here.
            _inner = objRef.As(global::ABI.Lightbox.IResizeResultMethods.IID);
        }

        public static bool operator ==(ResizeResult x, ResizeResult y)
        {
            // A null operand counts as IntPtr.Zero, so null equals only null, and wrappers of one
            // native pointer are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ResizeResult x, ResizeResult y)
        {
            return !(x == y);
        }
        public bool Equals(ResizeResult other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ResizeResult other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, keeping hashing consistent with equality.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored. A dictionary created in a race is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Exception ErrorCode
        {
            // Typed as System.Exception on the managed side. Conversion to and from the native
            // form is done by the ABI helper.
            get => global::ABI.Lightbox.IResizeResultMethods.get_ErrorCode(_objRef_global__Lightbox_IResizeResult);
            set => global::ABI.Lightbox.IResizeResultMethods.set_ErrorCode(_objRef_global__Lightbox_IResizeResult, value);
        }
        public string ErrorMessage
        {
            get => global::ABI.Lightbox.IResizeResultMethods.get_ErrorMessage(_objRef_global__Lightbox_IResizeResult);
            // Stored separately from ErrorCode. This wrapper does not keep the two in step.
            set => global::ABI.Lightbox.IResizeResultMethods.set_ErrorMessage(_objRef_global__Lightbox_IResizeResult, value);
        }
        public global::Lightbox.ResizeParams InputParams
        {
            get => global::ABI.Lightbox.IResizeResultMethods.get_InputParams(_objRef_global__Lightbox_IResizeResult);
            // The parameters are held by the native object and read back from it, not stored here.
            set => global::ABI.Lightbox.IResizeResultMethods.set_InputParams(_objRef_global__Lightbox_IResizeResult, value);
        }
        public global::Windows.Storage.Streams.InMemoryRandomAccessStream OutputFileStream
        {
            get => global::ABI.Lightbox.IResizeResultMethods.get_OutputFileStream(_objRef_global__Lightbox_IResizeResult);
            // The stream lives in the native object. Each get fetches it from there.
            set => global::ABI.Lightbox.IResizeResultMethods.set_OutputFileStream(_objRef_global__Lightbox_IResizeResult, value);
        }
        public global::Lightbox.ResizeResultStatus Status
        {
            get => global::ABI.Lightbox.IResizeResultMethods.get_Status(_objRef_global__Lightbox_IResizeResult);
            set => global::ABI.Lightbox.IResizeResultMethods.set_Status(_objRef_global__Lightbox_IResizeResult, value);
        }
        bool IsOverridableInterface(
            global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable test in GetInterface can stop
            // forwarding.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Forwards any other IID to the native object. A non-negative HRESULT means ppv holds
            // the interface, otherwise it stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
