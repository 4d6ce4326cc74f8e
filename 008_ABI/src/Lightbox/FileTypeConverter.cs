/*
 * Exposes the static Prettify and UnPrettify conversions of a native FileTypeConverter class,
 * which turn a file type into a display form and back. Both calls go through a static reference to
 * the class's static interface, which is fetched from the activation factory and reused while the
 * caller stays in the same COM context. The type has no public constructor, so instances come only
 * from FromAbi or the internal constructor. Those instances compare and hash by native pointer and
 * pass interface queries to the native object.
 */
#pragma warning disable 0169 // The field '{field}' is never used
#pragma warning disable 0414 // The field '{field}' is assigned but its value is never used
#pragma warning disable 0649 // Field '{field}' is never assigned to, and will always have its default value
#pragma warning disable CS1591
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.FileTypeConverter))]
    [global::ABI.Lightbox.FileTypeConverterRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IFileTypeConverter))]
    public sealed unsafe partial class FileTypeConverter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set only by the internal constructor, which is the only way an instance gets a native
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileTypeConverter => _inner;

        /// <summary>
        /// Gets the activation factory on every call, without caching, and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>()
        {
            var activationFactory = global::WinRT.ActivationFactory.Get("Lightbox.FileTypeConverter");
            return activationFactory.AsInterface<I>();
        }

        /// <summary>
        /// Static-interface reference shared by Prettify and UnPrettify.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileTypeConverterStatics;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IFileTypeConverterStatics
        {
            get
            {
                // Reuses the cached reference only when it exists and belongs to the current COM
                // context. Otherwise a new one is fetched and stored.
                if (___objRef_global__Lightbox_IFileTypeConverterStatics is var __Lightbox_IFileTypeConverterStatics and not null && __Lightbox_IFileTypeConverterStatics.IsInCurrentContext)
                {
                    return __Lightbox_IFileTypeConverterStatics;
                }
                return ___objRef_global__Lightbox_IFileTypeConverterStatics = global::WinRT.ActivationFactory.Get("Lightbox.FileTypeConverter", global::ABI.Lightbox.IFileTypeConverterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Conversion logic lives in the native class. The string is passed through and the result
        /// returned unchanged.
        /// </summary>
        public static string Prettify(string fileType)
        {
            return global::ABI.Lightbox.IFileTypeConverterStaticsMethods.Prettify(_objRef_global__Lightbox_IFileTypeConverterStatics, fileType);
        }
        /// <summary>
        /// Uses the same cached static interface as Prettify.
        /// </summary>
        public static string UnPrettify(string prettifiedFileType)
        {
            return global::ABI.Lightbox.IFileTypeConverterStaticsMethods.UnPrettify(_objRef_global__Lightbox_IFileTypeConverterStatics, prettifiedFileType);
        }

        /// <summary>
        /// A zero pointer maps to null; other pointers go to MarshalInspectable to get a wrapper.
        /// </summary>
        public static global::Lightbox.FileTypeConverter FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Lightbox.FileTypeConverter)global::WinRT.MarshalInspectable<global::Lightbox.FileTypeConverter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for IFileTypeConverter and keeps the result.
        /// </summary>
        internal FileTypeConverter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IFileTypeConverterMethods.IID);
        }


        /// <summary>
        /// Equal when both sides hold the same native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(FileTypeConverter x, FileTypeConverter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileTypeConverter x, FileTypeConverter y) => !(x == y);

        public bool Equals(global::Lightbox.FileTypeConverter other) => this == other;
        public override bool Equals(object obj) => obj is global::Lightbox.FileTypeConverter that && this == that;

        /// <summary>
        /// Hashes the native pointer, matching equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache once. A losing thread drops its own dictionary and reads the one
            // that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private protected volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
            ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap pattern, for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private protected volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable to the runtime; the override check never matches because it
            // always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from the native query marks the interface as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
