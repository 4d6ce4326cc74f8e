/*
 * Wraps a native Windows Runtime object that carries a key, a parent key, a change type and a
 * change count. There are two ways to build one. The parameterless constructor activates a default
 * instance through the plain activation factory, while the four-argument constructor passes all
 * values to a separate factory interface. Each factory is cached in its own static field and
 * fetched again when used from another context. All four properties are get-only reads from the
 * native object, and equality compares interface pointers.
 */
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.FoldersChangeEventArgs))]
    [global::ABI.PhotosCore.FoldersChangeEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.IFoldersChangeEventArgs))]
    public sealed partial class FoldersChangeEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Plain activation factory, requested without an interface IID. Only the parameterless
        /// constructor uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_FoldersChangeEventArgs;
        /// <summary>
        /// Factory interface used by the four-argument constructor; it is cached separately from
        /// the plain factory above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IFoldersChangeEventArgsFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IFoldersChangeEventArgs => _inner;
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_FoldersChangeEventArgs
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__PhotosCore_FoldersChangeEventArgs;
                // Same context check as the other factory getter: the cache is reused only in the
                // context it came from, and otherwise replaced.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__PhotosCore_FoldersChangeEventArgs = global::WinRT.ActivationFactory.Get("PhotosCore.FoldersChangeEventArgs");
            }
        }

        public FoldersChangeEventArgs()
        {
            // ActivateInstanceUnsafe returns an object reference for the default interface
            // directly. Unlike the four-argument constructor, there is no raw pointer here to
            // release.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__PhotosCore_FoldersChangeEventArgs, global::ABI.PhotosCore.IFoldersChangeEventArgsMethods.IID);
            // Registration reads ThisPtr, which needs _inner, so it must run after the line above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IFoldersChangeEventArgsFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__PhotosCore_IFoldersChangeEventArgsFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__PhotosCore_IFoldersChangeEventArgsFactory = global::WinRT.ActivationFactory.Get("PhotosCore.FoldersChangeEventArgs", global::ABI.PhotosCore.IFoldersChangeEventArgsFactoryMethods.IID);
            }
        }

        public FoldersChangeEventArgs(ulong key, ulong parentKey, global::PhotosCore.FoldersChangeEventType changeType, uint changeCount)
        {
            // Key, parent key, change type and count go to the native factory unchanged. This
            // wrapper does no range or consistency checks on them.
            global::System.IntPtr ptr = _IFoldersChangeEventArgsFactoryMethods.CreateInstance(_objRef_global__PhotosCore_IFoldersChangeEventArgsFactory, key, parentKey, changeType, changeCount);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.PhotosCore.IFoldersChangeEventArgsMethods.IID, false);
            }
            finally
            {
                // The raw pointer from CreateInstance is released here even if wrapping fails;
                // _inner keeps its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::PhotosCore.FoldersChangeEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::PhotosCore.FoldersChangeEventArgs>.FromAbi(thisPtr);
        }
        internal FoldersChangeEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the IFoldersChangeEventArgs interface before storing
            // it.
            _inner = objRef.As(global::ABI.PhotosCore.IFoldersChangeEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native interface pointers, with null treated as zero. Two wrappers built around
        /// the same native object are equal.
        /// </summary>
        public static bool operator ==(global::PhotosCore.FoldersChangeEventArgs x, global::PhotosCore.FoldersChangeEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::PhotosCore.FoldersChangeEventArgs x, global::PhotosCore.FoldersChangeEventArgs y) => !(x == y);

        public bool Equals(FoldersChangeEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is FoldersChangeEventArgs that && this == that;

        /// <summary>
        /// Hash is taken from the same pointer used by ==, so it agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// A losing thread discards the dictionary it built and returns the one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The class exposes no setters, so from this wrapper the values are read-only. Each read
        /// goes back to the native object.
        /// </summary>
        public uint ChangeCount => global::ABI.PhotosCore.IFoldersChangeEventArgsMethods.get_ChangeCount(_objRef_global__PhotosCore_IFoldersChangeEventArgs);

        public global::PhotosCore.FoldersChangeEventType ChangeEventType => global::ABI.PhotosCore.IFoldersChangeEventArgsMethods.get_ChangeEventType(_objRef_global__PhotosCore_IFoldersChangeEventArgs);

        /// <summary>
        /// Key and ParentKey are 64-bit values read straight from the native object.
        /// </summary>
        public ulong Key => global::ABI.PhotosCore.IFoldersChangeEventArgsMethods.get_Key(_objRef_global__PhotosCore_IFoldersChangeEventArgs);

        public ulong ParentKey => global::ABI.PhotosCore.IFoldersChangeEventArgsMethods.get_ParentKey(_objRef_global__PhotosCore_IFoldersChangeEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime. IsOverridableInterface is false for every IID,
            // so only the query below decides other requests.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Handled only when the native object returns a non-negative HRESULT for the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
