/*
 * Wraps a native Windows Runtime object as the managed MediaFoldersObservable class. The
 * constructor narrows the given reference to IMediaFoldersObservable and stores it in _inner,
 * which then backs the raw pointer, the native object reported through IWinRTObject, and identity
 * comparison. Two per-instance dictionaries are created lazily for the runtime's use. Interface
 * queries other than IInspectable are forwarded to the native object.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.MediaFoldersObservable))]
    [global::ABI.PhotosCore.MediaFoldersObservableRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IMediaFoldersObservable))]
    public sealed class MediaFoldersObservable : global::PhotosCore.IMediaFoldersObservable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<MediaFoldersObservable>
    {
        /// <summary>
        /// Reads the pointer from _inner, or through the IWinRTObject native object when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaFoldersObservable => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the runtime's inspectable
        /// marshaller to get the managed wrapper.
        /// </summary>
        public static MediaFoldersObservable FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaFoldersObservable>.FromAbi(thisPtr);

        internal MediaFoldersObservable(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for this interface's IID, so _inner refers to
            // IMediaFoldersObservable whatever interface objRef held.
            _inner = objRef.As(global::ABI.PhotosCore.IMediaFoldersObservableMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer: two null wrappers are
        /// equal, and two distinct managed wrappers over the same interface pointer are equal too.
        /// </summary>
        public static bool operator ==(MediaFoldersObservable x, MediaFoldersObservable y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaFoldersObservable x, MediaFoldersObservable y) => !(x == y);
        public bool Equals(MediaFoldersObservable other) => this == other;
        public override bool Equals(object obj) => obj is MediaFoldersObservable that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, the later dictionary is dropped and both return the one stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Always false, so the first test in GetInterface rests on the IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled leaves IInspectable to the default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and the
            // query is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
