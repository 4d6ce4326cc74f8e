/*
 * Answers which file extensions the Photos configuration supports: static checks for editable
 * images, editable videos and designer files, plus lists of supported types and of types allowed
 * for generative-AI saves. Each static call takes the class's statics interface from its
 * activation factory, caches it in a static field and forwards the call to a marshaling helper, so
 * every answer comes from the native implementation. Instances that are marshaled in wrap a native
 * object, compare by its pointer and forward interface queries to it.
 */
using ABI.Photos.Configuration;
using Microsoft.UI.Xaml;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Photos.Configuration
{
    [global::WinRT.ProjectedRuntimeClass(typeof(ISupportedFileTypes))]
    [global::WinRT.WindowsRuntimeType("Photos.Configuration")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Configuration.SupportedFileTypes))]
    [global::ABI.Photos.Configuration.SupportedFileTypesRcwFactory]
    public sealed partial class SupportedFileTypes : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Null until the constructor runs; it then holds the ISupportedFileTypes reference that
        /// identity and NativeObject read.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all static calls, and volatile so that a reference stored by one thread is
        /// seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Configuration_ISupportedFileTypesStatics;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache; volatile for the same cross-thread
        /// visibility.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Configuration_ISupportedFileTypes => _inner;
        /// <summary>
        /// Fetches the activation factory afresh on every call and casts it to T, without using the
        /// cached statics reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Photos.Configuration.SupportedFileTypes").AsInterface<T>();
        /// <summary>
        /// Reuses the cached factory reference only if it exists and belongs to the current
        /// context; otherwise it fetches a new one and overwrites the field. This is a plain
        /// assignment, not CompareExchange, so racing threads may each fetch and the last write
        /// stays. Example: a reference cached from one context and read from another fails
        /// IsInCurrentContext and is replaced, and a later call back in the first context replaces
        /// it again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Configuration_ISupportedFileTypesStatics => ___objRef_global__Photos_Configuration_ISupportedFileTypesStatics is not null && ___objRef_global__Photos_Configuration_ISupportedFileTypesStatics.IsInCurrentContext ? ___objRef_global__Photos_Configuration_ISupportedFileTypesStatics : (___objRef_global__Photos_Configuration_ISupportedFileTypesStatics = global::WinRT.ActivationFactory.Get("Photos.Configuration.SupportedFileTypes", global::ABI.Photos.Configuration.ISupportedFileTypesStaticsMethods.IID));

        /// <summary>
        /// The extension is passed through unchanged. What counts as a match, including any
        /// handling of a leading dot or letter case, is decided entirely by the native side.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public static unsafe bool IsSupportedEditableImageFileType(string @extension) => global::ABI.Photos.Configuration.ISupportedFileTypesStaticsMethods.IsSupportedEditableImageFileType(_objRef_global__Photos_Configuration_ISupportedFileTypesStatics, @extension);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public static unsafe bool IsSupportedEditableVideoFileType(string @extension) => global::ABI.Photos.Configuration.ISupportedFileTypesStaticsMethods.IsSupportedEditableVideoFileType(_objRef_global__Photos_Configuration_ISupportedFileTypesStatics, @extension);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public static unsafe bool IsSupportedDesignerFileType(string @extension) => global::ABI.Photos.Configuration.ISupportedFileTypesStaticsMethods.IsSupportedDesignerFileType(_objRef_global__Photos_Configuration_ISupportedFileTypesStatics, @extension);

        /// <summary>
        /// The list comes from the native implementation through the statics reference, and each
        /// call makes a new native request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public static unsafe global::System.Collections.Generic.IList<string> GetSupportedFileTypes() => global::ABI.Photos.Configuration.ISupportedFileTypesStaticsMethods.GetSupportedFileTypes(_objRef_global__Photos_Configuration_ISupportedFileTypesStatics);

        /// <summary>
        /// Same path as GetSupportedFileTypes, but it asks for a separate native list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public static unsafe global::System.Collections.Generic.IList<string> GetSupportedGenAISaveFileTypes() => global::ABI.Photos.Configuration.ISupportedFileTypesStaticsMethods.GetSupportedGenAISaveFileTypes(_objRef_global__Photos_Configuration_ISupportedFileTypesStatics);

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Photos.Configuration.SupportedFileTypes FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Photos.Configuration.SupportedFileTypes)global::WinRT.MarshalInspectable<global::Photos.Configuration.SupportedFileTypes>.FromAbi(thisPtr);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        internal SupportedFileTypes(global::WinRT.IObjectReference objRef)
        {
            // Queries for ISupportedFileTypes and keeps that reference as the wrapper's native
            // identity.
            _inner = objRef.As(global::ABI.Photos.Configuration.ISupportedFileTypesMethods.IID);
        }

        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public static bool operator ==(global::Photos.Configuration.SupportedFileTypes x, global::Photos.Configuration.SupportedFileTypes y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public static bool operator !=(global::Photos.Configuration.SupportedFileTypes x, global::Photos.Configuration.SupportedFileTypes y) => !(x == y);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public bool Equals(global::Photos.Configuration.SupportedFileTypes other) => this == other;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public override bool Equals(object obj) => obj is global::Photos.Configuration.SupportedFileTypes other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives; every caller reads the field back and
            // gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Nothing is overridable, so GetInterface leaves only IInspectable to the runtime.
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer; otherwise the query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
