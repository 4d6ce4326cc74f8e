/*
 * Wraps a native FilePropertiesExtra object, which has no public constructor. Instances arise only
 * through FromAbi or the internal constructor, for example when FileProperties.ExtraProperties
 * returns one. Equality and hashing follow the native pointer. Interface queries other than
 * IInspectable are sent to the native object, and the lookup caches are created on first use.
 */
#pragma warning disable 0169 // The field '{field}' is never used
#pragma warning disable 0414 // The field '{field}' is assigned but its value is never used
#pragma warning disable 0649 // Field '{field}' is never assigned to, and will always have its default value
#pragma warning disable CS1591
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.FilePropertiesExtra))]
    [global::ABI.Lightbox.FilePropertiesExtraRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IFilePropertiesExtra))]
    public sealed unsafe partial class FilePropertiesExtra : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference that every member of the wrapper depends on.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFilePropertiesExtra => _inner;

        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved through MarshalInspectable,
        /// which may return an existing wrapper for the same native object.
        /// </summary>
        public static global::Lightbox.FilePropertiesExtra FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Lightbox.FilePropertiesExtra)global::WinRT.MarshalInspectable<global::Lightbox.FilePropertiesExtra>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the native reference after querying it for IFilePropertiesExtra.
        /// </summary>
        internal FilePropertiesExtra(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IFilePropertiesExtraMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, so two different wrappers over one native object are equal.
        /// Null is treated as pointer zero.
        /// </summary>
        public static bool operator ==(FilePropertiesExtra x, FilePropertiesExtra y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FilePropertiesExtra x, FilePropertiesExtra y) => !(x == y);

        public bool Equals(global::Lightbox.FilePropertiesExtra other) => this == other;
        public override bool Equals(object obj) => obj is global::Lightbox.FilePropertiesExtra that && this == that;

        /// <summary>
        /// Uses the same pointer as equality, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins, and any later thread returns that shared
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Marked volatile so that readers on other threads see the published dictionary.
        /// </summary>
        private protected volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
            ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private protected volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every IID, so no interface is kept for override.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not handled here and is left to the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from the native query means ppv already holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
