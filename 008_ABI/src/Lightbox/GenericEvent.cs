/*
 * Wraps a native Lightbox event object that managed callers can create, subscribe to and fire. The
 * public constructor gets the activation factory for the runtime class, creates a native instance
 * from an EventID, wraps its interface pointer in _inner, and registers this wrapper against that
 * pointer. AddHandler, RemoveHandler and Fire forward to the native object through _inner. The
 * factory reference is static and shared by all instances, while the query and type-data caches
 * are per instance. Equality is by native pointer.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Photos.Models;
using Photos.Telemetry;
using WinRT;
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.GenericEvent))]
    [global::ABI.Lightbox.GenericEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGenericEvent))]
    public sealed partial class GenericEvent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer used by the equality operators, GetHashCode and the registration step in
        /// the constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IGenericEvent => _inner;
        /// <summary>
        /// A static activation factory shared by all instances. A cached factory is reused only
        /// while it belongs to the current context. Otherwise a fresh one is fetched and stored, so
        /// a concurrent fetch simply overwrites the cache with an equivalent factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IGenericEventFactory
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Lightbox_IGenericEventFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Lightbox_IGenericEventFactory = global::WinRT.ActivationFactory.Get("Lightbox.GenericEvent", global::ABI.Lightbox.IGenericEventFactoryMethods.IID);
            }
        }
        public GenericEvent(global::Lightbox.EventID id)
        {
            // CreateInstance returns a raw interface pointer for a new native event built from id.
            global::System.IntPtr instance = global::Lightbox.GenericEvent._IGenericEventFactoryMethods.CreateInstance(_objRef_global__Lightbox_IGenericEventFactory, id);
            try
            {
                // Wraps the raw pointer as an object reference for the event interface; the rest
                // of the class uses this reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.IGenericEventMethods.IID, false);
            }
            finally
            {
                // Released in finally, so the raw pointer from CreateInstance is freed even if
                // wrapping throws. _inner keeps working afterwards, which shows it holds a
                // separate reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Runs only after _inner is set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Maps zero to null; any other pointer is marshalled into a GenericEvent.
        /// </summary>
        public static global::Lightbox.GenericEvent FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.GenericEvent>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native event rather than creating one; no factory call and no
        /// registration happen here.
        /// </summary>
        internal GenericEvent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IGenericEventMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(GenericEvent x, GenericEvent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GenericEvent x, GenericEvent y) => !(x == y);
        public bool Equals(GenericEvent other) => this == other;
        public override bool Equals(object obj) => obj is GenericEvent that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates a per-instance interface-reference cache. CompareExchange keeps the first
        /// dictionary stored and discards any one made by a racing thread.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// A per-type object store with the same lazy single-winner creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The returned object is the token that identifies this subscription; pass it to
        /// RemoveHandler to detach the handler.
        /// </summary>
        public object AddHandler(global::Lightbox.GenericEventHandler handler) => ABI.Lightbox.IGenericEventMethods.AddHandler(_objRef_global__Lightbox_IGenericEvent, handler);
        public void RemoveHandler(object token) => ABI.Lightbox.IGenericEventMethods.RemoveHandler(_objRef_global__Lightbox_IGenericEvent, token);
        /// <summary>
        /// Passes data to the native object unchanged; whatever handlers run is decided on the
        /// native side.
        /// </summary>
        public void Fire(object data) => ABI.Lightbox.IGenericEventMethods.Fire(_objRef_global__Lightbox_IGenericEvent, data);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is overridable, so GetInterface only excludes IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts as zero, so it is defined on the early return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered by the runtime, not by the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are requested from the native object, and a non-negative HRESULT
            // means ppv holds a valid pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
