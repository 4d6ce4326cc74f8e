/*
 * Wraps two native OCR result runtime classes, a scan result and its line and character counts, as
 * managed objects whose property reads and writes are all forwarded to the native object through
 * one stored interface reference, _inner. Instances come either from the public constructors or
 * from FromAbi and the internal constructors. The public constructors get a per-class activation
 * factory, create the native object, wrap it and register the wrapper. FromAbi and the internal
 * constructors wrap a pointer or reference already in hand. Factory references live in static
 * volatile fields and are reused only while they belong to the calling COM context, and equality,
 * hashing and interface queries all work from the native pointer.
 */
using System;
using ABI.Microsoft.UI.Xaml.Controls;

#pragma warning disable CS1591
#pragma warning disable CS1734
#pragma warning disable CS0169
#pragma warning disable CS8305

namespace Photos.Controls.Ocr
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Ocr")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Ocr.OcrScanResult))]
    [global::ABI.Photos.Controls.Ocr.OcrScanResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Controls.Ocr.IOcrScanResult))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class OcrScanResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native object's default interface, assigned by a constructor and read
        /// by every property and by NativeObject; ThisPtr depends on it, so it must be set before
        /// registration.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache shared by all instances; volatile so a reference stored by one thread is
        /// seen by other threads that read it without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Ocr_IOcrScanResultFactory;
        /// <summary>
        /// Stays null until the interop layer first asks for QueryInterfaceCache, which then
        /// creates it through MakeQueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Raw native pointer behind this wrapper, used for registration, equality and hashing;
        /// both branches read _inner, since NativeObject returns that same field.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }


        global::WinRT.IObjectReference _objRef_global__Photos_Controls_Ocr_IOcrScanResult => _inner;
        /// <summary>
        /// Returns the cached factory only when it exists and belongs to the current COM context;
        /// otherwise it fetches a new factory by class name and factory IID and overwrites the
        /// cache, so a reference obtained in another context is not reused here.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Ocr_IOcrScanResultFactory
        {
            get
            {
                if (___objRef_global__Photos_Controls_Ocr_IOcrScanResultFactory is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Two threads that miss at once may both fetch a factory; the later store is the
                // one left in the field.
                return ___objRef_global__Photos_Controls_Ocr_IOcrScanResultFactory = global::WinRT.ActivationFactory.Get("Photos.Controls.Ocr.OcrScanResult", global::ABI.Photos.Controls.Ocr.IOcrScanResultFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native scan result with the given status through the factory interface,
        /// then wraps and registers it.
        /// </summary>
        public OcrScanResult(OcrScanResultStatus status)
        {
            // The factory returns a raw pointer whose reference belongs to this constructor, hence
            // the release in the finally block below.
            nint ____ = _IOcrScanResultFactoryMethods.CreateInstance(_objRef_global__Photos_Controls_Ocr_IOcrScanResultFactory, status);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____, global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer returned by CreateInstance is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____);
            }
            // Must come after _inner is assigned, because ThisPtr reads it; registers this wrapper
            // against the native pointer so the interop layer can map that pointer back to this
            // instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to the interop
        /// marshaler, which produces the managed object.
        /// </summary>
        public static global::Photos.Controls.Ocr.OcrScanResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Controls.Ocr.OcrScanResult>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference already held by querying it for the default interface; this path
        /// fetches no factory and does no registration.
        /// </summary>
        internal OcrScanResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.IID);
        /// <summary>
        /// Identity is the native pointer: two wrappers over the same pointer are equal, two nulls
        /// are equal because both sides fall back to zero, and null compared with a live object is
        /// unequal.
        /// </summary>
        public static bool operator ==(global::Photos.Controls.Ocr.OcrScanResult x, global::Photos.Controls.Ocr.OcrScanResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Photos.Controls.Ocr.OcrScanResult x, global::Photos.Controls.Ocr.OcrScanResult y) => !(x == y);
        public bool Equals(global::Photos.Controls.Ocr.OcrScanResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Photos.Controls.Ocr.OcrScanResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is still null, so threads racing on first
        /// access all get back the single stored instance and the losing allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time creation rule as MakeQueryInterfaceCache, applied to the additional type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both accessors call the native getter and setter; no copy of the message is kept on the
        /// managed side.
        /// </summary>
        public string ErrorMessage
        {
            get => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.get_ErrorMessage(_objRef_global__Photos_Controls_Ocr_IOcrScanResult);
            set => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.set_ErrorMessage(_objRef_global__Photos_Controls_Ocr_IOcrScanResult, value);
        }
        /// <summary>
        /// IsError and IsValid are read from the native object on every access, so any rule linking
        /// them to Status lives there and not in this wrapper.
        /// </summary>
        public bool IsError => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.get_IsError(_objRef_global__Photos_Controls_Ocr_IOcrScanResult);
        public bool IsValid => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.get_IsValid(_objRef_global__Photos_Controls_Ocr_IOcrScanResult);
        /// <summary>
        /// The getter returns the metadata object the native side holds, and the setter hands the
        /// given wrapper to the native side.
        /// </summary>
        public global::Photos.Controls.Ocr.OcrScanResultMetadata Metadata
        {
            get => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.get_Metadata(_objRef_global__Photos_Controls_Ocr_IOcrScanResult);
            set => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.set_Metadata(_objRef_global__Photos_Controls_Ocr_IOcrScanResult, value);
        }
        /// <summary>
        /// Read-only here; the only managed way to choose a status is the constructor argument.
        /// </summary>
        public OcrScanResultStatus Status => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.get_Status(_objRef_global__Photos_Controls_Ocr_IOcrScanResult);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can decline an IID before
        /// the native object is asked.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers the runtime's interface queries for this wrapper by delegating them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is declined with ppv left at zero, so the runtime falls back to its own
            // handling for that interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object; a nonnegative HRESULT is a COM success,
            // and ppv then holds the interface pointer TryAs returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Calls the factory interface directly through its vtable.
        /// </summary>
        private static class _IOcrScanResultFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Controls.Ocr.OcrScanResultStatus status)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Slot 6 is the first slot after the three IUnknown and three IInspectable
                // methods, here the create method that takes the status; a failing HRESULT is
                // thrown as an exception before __retval is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Controls.Ocr.OcrScanResultStatus, nint*, int>**)ThisPtr)[6](ThisPtr, status, &__retval));
                // Keeps the factory reference alive until the native call returns, so it cannot be
                // finalized and released while its raw pointer is still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }

    /// <summary>
    /// Class OcrScanResultMetadata.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Ocr")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Ocr.OcrScanResultMetadata))]
    [global::ABI.Photos.Controls.Ocr.OcrScanResultMetadataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Controls.Ocr.IOcrScanResultMetadata))]
    public sealed partial class OcrScanResultMetadata :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Default-interface reference for the metadata object, set by whichever constructor runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the factory interface used by the two-argument constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Ocr_IOcrScanResultMetadataFactory;
        /// <summary>
        /// Separate cache for the plain activation factory used by the parameterless constructor,
        /// fetched by class name alone.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Ocr_OcrScanResultMetadata;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }


        global::WinRT.IObjectReference _objRef_global__Photos_Controls_Ocr_IOcrScanResultMetadata => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Ocr_OcrScanResultMetadata
        {
            get
            {
                if (___objRef_global__Photos_Controls_Ocr_OcrScanResultMetadata is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Controls_Ocr_OcrScanResultMetadata = global::WinRT.ActivationFactory.Get("Photos.Controls.Ocr.OcrScanResultMetadata");
            }
        }

        /// <summary>
        /// Activates a native object through the plain factory and receives it already wrapped as
        /// the default interface, so there is no raw pointer to release; registration again follows
        /// the _inner assignment.
        /// </summary>
        public OcrScanResultMetadata()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Photos_Controls_Ocr_OcrScanResultMetadata,
                global::ABI.Photos.Controls.Ocr.IOcrScanResultMetadataMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Ocr_IOcrScanResultMetadataFactory
        {
            get
            {
                if (___objRef_global__Photos_Controls_Ocr_IOcrScanResultMetadataFactory is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Controls_Ocr_IOcrScanResultMetadataFactory = global::WinRT.ActivationFactory.Get("Photos.Controls.Ocr.OcrScanResultMetadata", global::ABI.Photos.Controls.Ocr.IOcrScanResultMetadataFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Follows the same steps as the scan result constructor: create through the factory
        /// interface, wrap, release the raw pointer, then register this wrapper.
        /// </summary>
        public OcrScanResultMetadata(ulong lineCount, ulong charCount)
        {
            nint ____ = _IOcrScanResultMetadataFactoryMethods.CreateInstance(_objRef_global__Photos_Controls_Ocr_IOcrScanResultMetadataFactory, lineCount, charCount);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____, global::ABI.Photos.Controls.Ocr.IOcrScanResultMetadataMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Photos.Controls.Ocr.OcrScanResultMetadata FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Controls.Ocr.OcrScanResultMetadata>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference as the default interface without activation or registration.
        /// </summary>
        internal OcrScanResultMetadata(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Photos.Controls.Ocr.IOcrScanResultMetadataMethods.IID);
        public static bool operator ==(global::Photos.Controls.Ocr.OcrScanResultMetadata x, global::Photos.Controls.Ocr.OcrScanResultMetadata y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Photos.Controls.Ocr.OcrScanResultMetadata x, global::Photos.Controls.Ocr.OcrScanResultMetadata y) => !(x == y);
        public bool Equals(global::Photos.Controls.Ocr.OcrScanResultMetadata other) => this == other;
        public override bool Equals(object obj) => obj is global::Photos.Controls.Ocr.OcrScanResultMetadata other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both counts are read from the native object on each access and have no setters; the
        /// two-argument constructor is the only managed way to supply them.
        /// </summary>
        public ulong CharCount => global::ABI.Photos.Controls.Ocr.IOcrScanResultMetadataMethods.get_CharCount(_objRef_global__Photos_Controls_Ocr_IOcrScanResultMetadata);
        public ulong LineCount => global::ABI.Photos.Controls.Ocr.IOcrScanResultMetadataMethods.get_LineCount(_objRef_global__Photos_Controls_Ocr_IOcrScanResultMetadata);
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private static class _IOcrScanResultMetadataFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, ulong lineCount, ulong charCount)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Also slot 6, the factory's create method, passing lineCount before charCount;
                // swapping the two arguments here would swap the counts the native object reports.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, ulong, nint*, int>**)ThisPtr)[6](ThisPtr, lineCount, charCount, &__retval));
                // Keeps the factory reference alive across the native call so its pointer stays
                // valid until the call returns.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }
}
