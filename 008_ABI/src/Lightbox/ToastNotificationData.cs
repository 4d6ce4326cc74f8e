/*
 * Wraps a native Windows Runtime object that holds one toast message: a severity, a text and a
 * display duration in milliseconds, all read-only from C#. Each public constructor asks a cached
 * factory interface to build the native instance. It then wraps the returned raw pointer in
 * _inner, releases the raw pointer and registers this wrapper for the native pointer. The nested
 * factory helper calls the factory's vtable slots directly. It converts the message to a native
 * string for the call and disposes it afterwards. Property getters fetch each value from the
 * native object on every access, so nothing is cached on the managed side.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305


namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ToastNotificationData))]
    [global::ABI.Lightbox.ToastNotificationDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IToastNotificationData))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class ToastNotificationData : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Factory interface shared by all instances; it is fetched by class name and factory IID
        /// and replaced when it belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IToastNotificationDataFactory;
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IToastNotificationData => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IToastNotificationDataFactory
        {
            get
            {
                // A local copy keeps both checks and the return on one reference; a missing or
                // stale factory is fetched again, and under a race the last fetched one stays
                // stored.
                var localRef = ___objRef_global__Lightbox_IToastNotificationDataFactory;
                if ((localRef is not null) && localRef.IsInCurrentContext)
                    return localRef;
                return ___objRef_global__Lightbox_IToastNotificationDataFactory = global::WinRT.ActivationFactory.Get("Lightbox.ToastNotificationData", global::ABI.Lightbox.IToastNotificationDataFactoryMethods.IID);
            }
        }
        public ToastNotificationData(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity severity, string message)
        {
            // The two-argument factory method leaves the duration to the native side and returns
            // an owned raw pointer, which must be released below.
            nint instancePtr = _IToastNotificationDataFactoryMethods.CreateInstance(_objRef_global__Lightbox_IToastNotificationDataFactory, severity, message);
            try
            {
                // Wraps the raw pointer as the IToastNotificationData interface; _inner must be
                // set before ThisPtr is read for registration.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Lightbox.IToastNotificationDataMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer whether or not wrapping succeeded, so that
                // reference is not leaked on failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration reads ThisPtr, which reads _inner, so it must follow the assignment
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public ToastNotificationData(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity severity, string message, int durationInMs)
        {
            // Same sequence as the two-argument constructor, but through the second factory
            // method, which also passes durationInMs.
            nint instancePtr = _IToastNotificationDataFactoryMethods.CreateInstance2(_objRef_global__Lightbox_IToastNotificationDataFactory, severity, message, durationInMs);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Lightbox.IToastNotificationDataMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Lightbox.ToastNotificationData FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null wrapper, not an exception.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Lightbox.ToastNotificationData>.FromAbi(thisPtr);
        }

        internal ToastNotificationData(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IToastNotificationData, so the getters below always
            // call through that interface.
            _inner = objRef.As(global::ABI.Lightbox.IToastNotificationDataMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as zero: two nulls are equal, null never equals a
        /// live wrapper, and distinct wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(ToastNotificationData x, ToastNotificationData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToastNotificationData x, ToastNotificationData y) => !(x == y);
        public bool Equals(ToastNotificationData other) => this == other;
        public override bool Equals(object obj) => obj is ToastNotificationData that && this == that;
        /// <summary>
        /// Hashes the pointer the operators compare, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null; racing threads all return the
            // single stored instance and the extra ones are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public int DurationInMs
        {
            get
            {
                // Fetched from the native object on every read; there is no setter, so the
                // duration can only be set through the three-argument constructor.
                return global::ABI.Lightbox.IToastNotificationDataMethods.get_DurationInMs(_objRef_global__Lightbox_IToastNotificationData);
            }
        }

        public string Message
        {
            get
            {
                // Fetched across the interop boundary on each access, so hot loops should read it
                // once into a local.
                return global::ABI.Lightbox.IToastNotificationDataMethods.get_Message(_objRef_global__Lightbox_IToastNotificationData);
            }
        }

        public global::Microsoft.UI.Xaml.Controls.InfoBarSeverity Severity
        {
            get
            {
                // Read-only like the other properties; the severity comes from whichever
                // constructor created the native instance.
                return global::ABI.Lightbox.IToastNotificationDataMethods.get_Severity(_objRef_global__Lightbox_IToastNotificationData);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is overridable, so GetInterface below never steps aside on this ground.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so the early NotHandled return leaves the out pointer null.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT is success, and ppv then carries the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Calls the factory interface through raw vtable slots; slots 0 to 5 belong to IUnknown
        /// and IInspectable, so slot 6 is the factory's first method and slot 7 its second.
        /// </summary>
        private static class _IToastNotificationDataFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity severity, string message)
            {
                // Only this raw pointer reaches the native call, which is why _obj is kept alive
                // explicitly after the call.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString __message = default;
                nint __retval = default;
                try
                {
                    // Converts message to a native string for the call; the finally block disposes
                    // it whether the call succeeds or throws.
                    __message = global::WinRT.MarshalString.CreateMarshaler(message);
                    // Passes this pointer, severity, the native string and the address of the
                    // result; a failing HRESULT is thrown as an exception, and then no pointer is
                    // returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, severity, global::WinRT.MarshalString.GetAbi(__message), &__retval));
                    // Keeps _obj reachable until the native call has returned, so its reference
                    // cannot be released during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeMarshaler(__message);
                }
            }
            public static unsafe nint CreateInstance2(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity severity, string message, int durationInMs)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString __message = default;
                nint __retval = default;
                try
                {
                    __message = global::WinRT.MarshalString.CreateMarshaler(message);
                    // Slot 7 takes durationInMs between the string and the result pointer; error
                    // handling, the keep-alive and string cleanup match CreateInstance.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity, IntPtr, int, nint*, int>**)ThisPtr)[7](ThisPtr, severity, global::WinRT.MarshalString.GetAbi(__message), durationInMs, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeMarshaler(__message);
                }
            }
        }
    }
}
