/*
 * Wraps a native Lightbox app-state object so managed code can read and write viewer state through
 * plain properties. Every property, ResetDisplayedMediaProperties and the PropertyChanged event
 * forward to static marshaling helpers. Each is passed an interface reference that is looked up
 * lazily from the wrapped native object and then reused. The constructor stores the reference the
 * whole wrapper rests on: NativeObject, ThisPtr, equality and hashing all read it. The wrapper
 * also answers interface queries from native callers by forwarding them to that same native
 * object, and keeps two lazily created per-instance dictionaries for interop bookkeeping.
 */
using ABI.Lightbox;
using ABI.System.ComponentModel;
using Microsoft.UI.Xaml;
using Photos.Telemetry;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.StartScreen;
using WinRT.Interop;
using System.Collections.Concurrent;

namespace Lightbox
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppState2))]
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.AppState))]
    [global::ABI.Lightbox.AppStateRcwFactory]
    public sealed partial class AppState : global::Lightbox.IAppState, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Raw native pointer of the wrapped reference. Equality and hashing compare this value, so
        /// two wrappers count as the same object exactly when their pointers match.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The IAppState2 reference needs no lazy lookup because the constructor already queried
        /// the native object for that interface and kept the result as the wrapped reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IAppState2 => _inner;
        /// <summary>
        /// Slow path for the IAppState reference: it queries the native object, then publishes the
        /// result with CompareExchange only if the field is still null. On the first call
        /// CompareExchange returns null, so the ?? reads back the reference just stored. If another
        /// thread stored first, that thread's reference is returned and this thread's query result
        /// is not kept. NoInlining keeps this rarely taken branch out of the property getter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IAppState() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IAppState, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IAppStateMethods.IID), null) ?? ___objRef_global__Lightbox_IAppState;
        /// <summary>
        /// Fast path: after the first lookup the cached field is returned with no native query.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IAppState => ___objRef_global__Lightbox_IAppState ?? Make___objRef_global__Lightbox_IAppState();
        /// <summary>
        /// Same publish-once pattern as the IAppState lookup, here for the reference the
        /// PropertyChanged event goes through.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null) ?? ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is turned
        /// into a managed AppState by MarshalInspectable.
        /// </summary>
        public static global::Lightbox.AppState FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Lightbox.AppState)global::WinRT.MarshalInspectable<global::Lightbox.AppState>.FromAbi(thisPtr);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        internal AppState(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for IAppState2 and keeps the result. This reference
            // becomes NativeObject, backs ThisPtr and is where every other interface lookup
            // starts.
            _inner = objRef.As(global::ABI.Lightbox.IAppState2Methods.IID);
        }

        /// <summary>
        /// A null operand contributes a zero pointer, so null == null is true and null compared
        /// with a live wrapper is false. Two non-null wrappers are equal when they hold the same
        /// native pointer.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public static bool operator ==(global::Lightbox.AppState x, global::Lightbox.AppState y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public static bool operator !=(global::Lightbox.AppState x, global::Lightbox.AppState y) => !(x == y);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public bool Equals(global::Lightbox.AppState other) => this == other;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public override bool Equals(object obj) => obj is global::Lightbox.AppState other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent for
        /// dictionary keys.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the IAppState2 reference as the object's native identity; the lazy interface
        /// lookups above start from it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is null, then reads the field back.
            // Racing callers therefore all end up with the single dictionary that won, and a
            // losing thread's dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access only, so a wrapper that never uses the cache allocates no
        /// dictionary.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once publish as the query cache: the first dictionary stored wins and
            // every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the IAppState reference, so the first call here or to any property triggers
        /// the lazy IAppState lookup.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public void ResetDisplayedMediaProperties() => global::ABI.Lightbox.IAppStateMethods.ResetDisplayedMediaProperties(_objRef_global__Lightbox_IAppState);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Each add looks up the event source from the INotifyPropertyChanged reference
            // together with this wrapper and subscribes the handler there. Remove does the same
            // lookup before unsubscribing, so handlers added and removed on one wrapper go through
            // matching lookups.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public global::Photos.Telemetry.EntryPoint AINarratorEntryPoint
        {
            // Each get and set crosses into native code on every access. Nothing is cached on the
            // managed side, so a read reflects the native state at that moment and repeated reads
            // repeat the call. The same holds for every property below.
            get => global::ABI.Lightbox.IAppStateMethods.get_AINarratorEntryPoint(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_AINarratorEntryPoint(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public global::Photos.Models.WindowActivationKind ActivationKind
        {
            get => global::ABI.Lightbox.IAppStateMethods.get_ActivationKind(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_ActivationKind(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public global::Lightbox.ContentDecodingState ContentDecodingState
        {
            get => global::ABI.Lightbox.IAppStateMethods.get_ContentDecodingState(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_ContentDecodingState(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public global::Lightbox.DisplayMediaType CurrentMediaViewDisplayMediaType
        {
            get => global::ABI.Lightbox.IAppStateMethods.get_CurrentMediaViewDisplayMediaType(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_CurrentMediaViewDisplayMediaType(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public string EditFileName
        {
            // The string is marshaled across the native boundary on each get and on each set.
            get => global::ABI.Lightbox.IAppStateMethods.get_EditFileName(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_EditFileName(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public global::Lightbox.MediaItem FocusedMediaItem
        {
            get => global::ABI.Lightbox.IAppStateMethods.get_FocusedMediaItem(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_FocusedMediaItem(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public bool IsInfoPaneOpen
        {
            get => global::ABI.Lightbox.IAppStateMethods.get_IsInfoPaneOpen(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_IsInfoPaneOpen(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public bool IsZoomLevelNonDefault
        {
            get => global::ABI.Lightbox.IAppStateMethods.get_IsZoomLevelNonDefault(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_IsZoomLevelNonDefault(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public global::Lightbox.NavigationType LastNavigationType
        {
            get => global::ABI.Lightbox.IAppStateMethods.get_LastNavigationType(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_LastNavigationType(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public global::Lightbox.ViewerMode LastViewerMode
        {
            // Separate native property from ViewerMode below; setting one here does not touch the
            // other on the managed side.
            get => global::ABI.Lightbox.IAppStateMethods.get_LastViewerMode(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_LastViewerMode(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public global::Lightbox.MediaQualityType MediaQualityType
        {
            get => global::ABI.Lightbox.IAppStateMethods.get_MediaQualityType(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_MediaQualityType(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public global::Photos.Telemetry.EntryPoint SlideshowEntryPoint
        {
            get => global::ABI.Lightbox.IAppStateMethods.get_SlideshowEntryPoint(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_SlideshowEntryPoint(_objRef_global__Lightbox_IAppState, value);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        public global::Lightbox.ViewerMode ViewerMode
        {
            get => global::ABI.Lightbox.IAppStateMethods.get_ViewerMode(_objRef_global__Lightbox_IAppState);
            set => global::ABI.Lightbox.IAppStateMethods.set_ViewerMode(_objRef_global__Lightbox_IAppState, value);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is treated as overridable, so GetInterface skips only IInspectable and
            // sends every other IID to the native object.
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "3.0.0.0")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled lets the runtime's default lookup answer IInspectable instead
            // of the wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above is a success code; then ppv
            // holds the native interface pointer and the query is marked Handled. A negative
            // HRESULT, such as for an interface the native object lacks, falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
