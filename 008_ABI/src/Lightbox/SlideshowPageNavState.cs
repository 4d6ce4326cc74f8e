/*
 * Wraps a native navigation state for a slideshow page, built from a media-item list, a start
 * index, a telemetry entry point and the name of the page it came from. The public constructor
 * calls a cached activation factory whose raw result becomes _inner, while FromAbi and the
 * internal constructor wrap existing objects instead. Besides its own interface, the object
 * exposes ISerializable for XML save and restore, and IPageNavState for reading and setting the
 * originating page type. Each of those two interfaces has its own lazily queried, once-stored
 * reference. Equality and hashing compare native pointers.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.SlideshowPageNavState))]
    [global::ABI.Lightbox.SlideshowPageNavStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.ISlideshowPageNavState))]
    public sealed partial class SlideshowPageNavState : global::Lightbox.ISerializable, global::Lightbox.IPageNavState, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Null until the first SerializeAsync or DeserializeAsync call fills it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_ISerializable;
        /// <summary>
        /// Null until OriginalPageType is first read or written.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_IPageNavState;
        /// <summary>
        /// Static cache shared by all instances. It is checked against the current context on every
        /// read.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ISlideshowPageNavStateFactory;
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISlideshowPageNavState => _inner;
        /// <summary>
        /// Queries for ISerializable and keeps whichever reference is stored first, so concurrent
        /// callers end up with the same one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_ISerializable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_ISerializable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.ISerializableMethods.IID), null);
            return ___objRef_global__Lightbox_ISerializable;
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISerializable => ___objRef_global__Lightbox_ISerializable ?? Make___objRef_global__Lightbox_ISerializable();
        /// <summary>
        /// Same once-only pattern as above, applied to IPageNavState.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IPageNavState()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IPageNavState, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IPageNavStateMethods.IID), null);
            return ___objRef_global__Lightbox_IPageNavState;
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IPageNavState => ___objRef_global__Lightbox_IPageNavState ?? Make___objRef_global__Lightbox_IPageNavState();

        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ISlideshowPageNavStateFactory
        {
            get
            {
                // Local copy, so the null check and the context check see one value.
                var objRef = ___objRef_global__Lightbox_ISlideshowPageNavStateFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches a fresh factory when none is cached or the cached one belongs to another
                // context. Racing callers may each fetch one, and the last write wins.
                return ___objRef_global__Lightbox_ISlideshowPageNavStateFactory = global::WinRT.ActivationFactory.Get("Lightbox.SlideshowPageNavState", global::ABI.Lightbox.ISlideshowPageNavStateFactoryMethods.IID);
            }
        }
        /// <summary>
        /// All four arguments go straight to the native factory without managed-side checks. The
        /// start index is a uint, so no negative value can be passed.
        /// </summary>
        public SlideshowPageNavState(global::Slideshow.IMediaItemAsyncList mediaItems, uint slideshowStartIndex, global::Photos.Telemetry.EntryPoint entryPoint, string originalPageType)
        {
            // Receives an owned raw pointer, which the finally block releases once _inner has
            // wrapped it.
            var ____ISlideshowPageNavStateFactoryMethods_inst = global::Lightbox.SlideshowPageNavState._ISlideshowPageNavStateFactoryMethods.CreateInstance(_objRef_global__Lightbox_ISlideshowPageNavStateFactory, mediaItems, slideshowStartIndex, entryPoint, originalPageType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ISlideshowPageNavStateFactoryMethods_inst, global::ABI.Lightbox.ISlideshowPageNavStateMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer is released on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ISlideshowPageNavStateFactoryMethods_inst);
            }

            // Register the derived runtime class with base runtime classes in the same inheritance chain.
            // This way, when used within a generic type (e.g. IList<global::Lightbox.SlideshowPageNavState>)
            // a projection of the base runtime class will still be possible.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null instead of a wrapper.
        /// </summary>
        public static global::Lightbox.SlideshowPageNavState FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Lightbox.SlideshowPageNavState>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the class interface; no factory is
        /// involved.
        /// </summary>
        internal SlideshowPageNavState(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.ISlideshowPageNavStateMethods.IID);
        }

        /// <summary>
        /// Null compares as IntPtr.Zero, so only two nulls or two wrappers over one native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(global::Lightbox.SlideshowPageNavState x, global::Lightbox.SlideshowPageNavState y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(global::Lightbox.SlideshowPageNavState x, global::Lightbox.SlideshowPageNavState y) => !(x == y);
        public bool Equals(Lightbox.SlideshowPageNavState other) => this == other;
        public override bool Equals(object obj) => obj is SlideshowPageNavState that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the dictionary only if the field is still null; a losing
            // thread returns the winner's.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both methods return the native async action as-is. The XML element is read or written by
        /// that action, so the caller must await it before relying on the element.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SerializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement) => global::ABI.Lightbox.ISerializableMethods.SerializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement);
        public global::Windows.Foundation.IAsyncAction DeserializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement) => global::ABI.Lightbox.ISerializableMethods.DeserializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement);
        /// <summary>
        /// Get and set both cross to the native object with no managed copy, so a set is visible
        /// through any wrapper of the same object.
        /// </summary>
        public string OriginalPageType
        {
            get => global::ABI.Lightbox.IPageNavStateMethods.get_OriginalPageType(_objRef_global__Lightbox_IPageNavState);
            set => global::ABI.Lightbox.IPageNavStateMethods.set_OriginalPageType(_objRef_global__Lightbox_IPageNavState, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime. Other IDs go to the native object and count as
        /// Handled only on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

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
        private static class _ISlideshowPageNavStateFactoryMethods
        {
            /// <summary>
            /// Two arguments need marshalers, the list and the string. The uint index and the
            /// entry-point enum pass by value.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Slideshow.IMediaItemAsyncList mediaItems, uint slideshowStartIndex, global::Photos.Telemetry.EntryPoint entryPoint, string originalPageType)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __mediaItems = default;
                global::WinRT.MarshalString __originalPageType = default;
                nint __retval = default;
                try
                {
                    // Interface marshaler for the media list, released in finally.
                    __mediaItems = global::WinRT.MarshalInterface<global::Slideshow.IMediaItemAsyncList>.CreateMarshaler2(mediaItems);
                    // Converts the managed string to its native form for the call; it is released
                    // in finally.
                    __originalPageType = global::WinRT.MarshalString.CreateMarshaler(originalPageType);
                    // Slot 6 is the first method after the IUnknown and IInspectable slots. The
                    // arguments must follow the native order: list, index, entry point, page type,
                    // then the out pointer. A failing HRESULT throws.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, global::Photos.Telemetry.EntryPoint, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItems), slideshowStartIndex, entryPoint, global::WinRT.MarshalString.GetAbi(__originalPageType), &__retval));
                    // Keeps the factory reference reachable until the native call using its raw
                    // pointer has returned.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Both marshalers are released on every path, including when marshaling or the
                    // call throws.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItems);
                    global::WinRT.MarshalString.DisposeMarshaler(__originalPageType);
                }
            }
        }
}
}
