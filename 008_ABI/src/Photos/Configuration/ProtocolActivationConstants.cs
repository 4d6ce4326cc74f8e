/*
 * Publishes a set of string constants defined by the Windows Runtime class
 * Photos.Configuration.ProtocolActivationConstants. The names point to keys, URIs and options used
 * when the app is started through protocol activation. Every static getter reads its value through
 * one statics interface reference. That reference is fetched from the activation factory once and
 * cached for as long as calls come from the same context. No value is stored on the managed side,
 * so each read calls into native code. The class also wraps native instances created elsewhere:
 * the internal constructor and FromAbi build wrappers whose identity is the native pointer.
 * ICustomQueryInterface routes interface requests other than IInspectable to that native object.
 */
#pragma warning disable 0618
#pragma warning disable 0657
#pragma warning disable 1587
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105
#pragma warning disable 0169
#nullable enable

namespace Photos.Configuration
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Configuration")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Configuration.ProtocolActivationConstants))]
    [global::ABI.Photos.Configuration.ProtocolActivationConstantsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Configuration.IProtocolActivationConstants))]
    public sealed partial class ProtocolActivationConstants : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native reference narrowed to the instance interface by the internal constructor. This
        /// class has no public constructor, so wrappers only come from native objects.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared statics factory reference behind all the static getters below. It is volatile so
        /// every thread sees the most recently stored reference, and it is replaced when read from
        /// a context where it is not valid.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics;
        /// <summary>
        /// Lazily created interface cache exposed through IWinRTObject.QueryInterfaceCache; it
        /// stays null until first requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Lazily created store for extra per-type data exposed through
        /// IWinRTObject.AdditionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer identity of the wrapped native object, read by the equality operators and
        /// GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr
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

        private global::WinRT.IObjectReference _objRef_global__Photos_Configuration_IProtocolActivationConstants{ get => _inner; }

        /// <summary>
        /// Fetches the factory by class name on each call and casts it to I, independent of the
        /// cached statics reference below.
        /// </summary>
        public static I As<I>() {
            return global::WinRT.ActivationFactory.Get("Photos.Configuration.ProtocolActivationConstants").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics
        {
            get
            {
                // Read the volatile field once into a local so the null and context checks and the
                // return all see one value.
                var cached = ___objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics;
                // A cached reference is reused only when it is valid in the calling context.
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetches the factory with the statics interface IID and stores it for later
                // calls. Example: the first getter read in a context pays for this lookup; every
                // later read of any getter in that context reuses it. A read from another context
                // replaces the stored reference.
                return ___objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics = global::WinRT.ActivationFactory.Get("Photos.Configuration.ProtocolActivationConstants", global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Every getter from here down has the same shape: it passes the cached statics reference
        /// to the matching native getter and returns the native string unchanged.
        /// </summary>
        public static string Action
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_Action(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string ActivatedItems
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_ActivatedItems(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string BufferName
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_BufferName(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        /// <summary>
        /// Returned as a string like every other member here. A caller needing a number must parse
        /// it.
        /// </summary>
        public static string BufferSize
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_BufferSize(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string EntryPoint
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_EntryPoint(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string FilePath
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_FilePath(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string FilePaths
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_FilePaths(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string FilmstripItems
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_FilmstripItems(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        /// <summary>
        /// Also a string despite its name; nothing here converts or checks it.
        /// </summary>
        public static string FolderDepth
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_FolderDepth(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string ImageEditUri
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_ImageEditUri(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string InputToken
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_InputToken(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string OneDriveLaunchSignInUri
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_OneDriveLaunchSignInUri(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        /// <summary>
        /// String-typed like SlideshowStartIndex below; the two are separate native values read by
        /// separate calls.
        /// </summary>
        public static string SlideshowFilePathsStartIndex
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_SlideshowFilePathsStartIndex(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string SlideshowStartIndex
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_SlideshowStartIndex(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string SlideshowUri
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_SlideshowUri(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string Sort
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_Sort(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string SortDirection
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_SortDirection(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string VideoEditUri
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_VideoEditUri(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static string ViewerUri
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_ViewerUri(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        /// <summary>
        /// Last of the static getters. Like the rest, it does not cache its string, so repeated
        /// reads repeat the native call.
        /// </summary>
        public static string WindowsActivationKind
        {
            get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_WindowsActivationKind(_objRef_global__Photos_Configuration_IProtocolActivationConstantsStatics);
        }

        public static global::Photos.Configuration.ProtocolActivationConstants FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero means no native object, so the result is null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers go to MarshalInspectable, which decides how to produce the managed
            // wrapper for this type.
            return global::WinRT.MarshalInspectable<global::Photos.Configuration.ProtocolActivationConstants>.FromAbi(thisPtr);
        }

        internal ProtocolActivationConstants(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference narrowed to the instance interface IID, not the objRef passed
            // in.
            _inner = objRef.As(global::ABI.Photos.Configuration.IProtocolActivationConstantsMethods.IID);
        }

        public static bool operator ==(ProtocolActivationConstants x, ProtocolActivationConstants y)
        {
            // Null maps to pointer zero on either side, so null == null is true. Wrappers for one
            // native pointer compare equal even when they are distinct managed objects.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ProtocolActivationConstants x, ProtocolActivationConstants y) => !(x == y);
        public bool Equals(ProtocolActivationConstants other) => this == other;
        public override bool Equals(object obj) => obj is ProtocolActivationConstants that && this == that;
        /// <summary>
        /// Hash follows the native pointer so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only while the field is null. If two threads race, one
            // dictionary is kept and the other discarded, and both callers return the kept one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange publication as MakeQueryInterfaceCache, applied to the
            // additional-type-data field.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, so the only IID GetInterface declines without asking the native object is
        /// IInspectable.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned up front so the out parameter is zero on the early-return path.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // IInspectable goes back to the runtime's default handling instead of the native
                // object's implementation.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // HRESULT at or above zero is success: ppv then holds the native interface pointer and
            // the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0105
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 0169
#pragma warning restore 0618
#pragma warning restore 0657
#pragma warning restore 1587
