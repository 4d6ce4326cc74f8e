/*
 * Wraps a native Lightbox.SendFeedbackCommandParameter built from an isFeedbackAvailable flag and,
 * optionally, a search string, a FeedbackType and a MediaItem. The public constructors go through
 * a nested helper that calls the class factory's vtable directly and then wrap the raw pointer
 * that comes back. The static Create overloads go through a separate statics interface instead.
 * Each of the two factory references is cached per COM context in its own static field. Once
 * built, _inner holds the ISendFeedbackCommandParameter reference, and the four accessor methods
 * read values back through it on every call.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Lightbox;
using ABI.Microsoft.UI.Xaml.Data;
using ABI.Windows.Storage;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.UI.Xaml.Interop;
using WinRT;

#pragma warning disable 
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.SendFeedbackCommandParameter))]
    [global::ABI.Lightbox.SendFeedbackCommandParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.ISendFeedbackCommandParameter))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class SendFeedbackCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Cached statics interface of the class factory, used only by the Create overloads.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ISendFeedbackCommandParameterStatics;
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached factory interface, used only by the constructors; it is kept apart from the
        /// statics cache because each is fetched with its own IID.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ISendFeedbackCommandParameterFactory;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISendFeedbackCommandParameter => _inner;

        /// <summary>
        /// Fetches the factory with the ISendFeedbackCommandParameterFactory IID, so the vtable
        /// slots that _ISendFeedbackCommandParameterFactoryMethods calls belong to that interface.
        /// An empty cache, or one from another COM context, triggers a fresh fetch.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ISendFeedbackCommandParameterFactory
        {
            get
            {
                var ___obj = ___objRef_global__Lightbox_ISendFeedbackCommandParameterFactory;
                return (___obj is null || !___obj.IsInCurrentContext) ? ___objRef_global__Lightbox_ISendFeedbackCommandParameterFactory = ActivationFactory.Get("Lightbox.SendFeedbackCommandParameter", ABI.Lightbox.ISendFeedbackCommandParameterFactoryMethods.IID) : ___obj;
            }
        }

        public SendFeedbackCommandParameter(global::System.Boolean isFeedbackAvailable)
        {
            // CreateInstance returns a raw pointer rather than a wrapper; the try block turns it
            // into an object reference for ISendFeedbackCommandParameter.
            var ____inner = _ISendFeedbackCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_ISendFeedbackCommandParameterFactory, isFeedbackAvailable);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(____inner, global::ABI.Lightbox.ISendFeedbackCommandParameterMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the pointer the factory returned is
                // disposed on the failure path as well.
                MarshalInspectable<object>.DisposeAbi(____inner);
            }

            // Registration comes after _inner is assigned because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public SendFeedbackCommandParameter(global::System.Boolean isFeedbackAvailable, global::System.String searchString, global::Lightbox.FeedbackType feedbackType, global::Lightbox.MediaItem mediaItem)
        {
            // Same sequence as the one-argument constructor, but through CreateInstance2, which
            // also marshals searchString and mediaItem.
            var ____inner = _ISendFeedbackCommandParameterFactoryMethods.CreateInstance2(_objRef_global__Lightbox_ISendFeedbackCommandParameterFactory, isFeedbackAvailable, searchString, feedbackType, mediaItem);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(____inner, global::ABI.Lightbox.ISendFeedbackCommandParameterMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(____inner);
            }

            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static I As<I>()
        {
            // Looks up the activation factory by class name on every call, without the per-context
            // caching used by the other factory accessors, and casts it to the requested interface
            // I.
            return ActivationFactory.Get("Lightbox.SendFeedbackCommandParameter").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ISendFeedbackCommandParameterStatics
        {
            get
            {
                var ___obj = ___objRef_global__Lightbox_ISendFeedbackCommandParameterStatics;
                // Cached the same way as the factory reference, but fetched under the statics IID.
                return (___obj is null || !___obj.IsInCurrentContext) ? ___objRef_global__Lightbox_ISendFeedbackCommandParameterStatics = ActivationFactory.Get("Lightbox.SendFeedbackCommandParameter", ABI.Lightbox.ISendFeedbackCommandParameterStaticsMethods.IID) : ___obj;
            }
        }
        public static global::Lightbox.SendFeedbackCommandParameter Create(global::System.Boolean isFeedbackAvailable)
        {
            // Goes through the statics interface instead of the factory. The ABI helper returns
            // the projected object itself, so no wrapping or registration happens here.
            return global::ABI.Lightbox.ISendFeedbackCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_ISendFeedbackCommandParameterStatics, isFeedbackAvailable);
        }
        public static global::Lightbox.SendFeedbackCommandParameter Create(global::System.Boolean isFeedbackAvailable, global::System.String searchString, global::Lightbox.FeedbackType feedbackType, global::Lightbox.MediaItem mediaItem)
        {
            return global::ABI.Lightbox.ISendFeedbackCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_ISendFeedbackCommandParameterStatics, isFeedbackAvailable, searchString, feedbackType, mediaItem);
        }

        public static global::Lightbox.SendFeedbackCommandParameter FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null; any other pointer is handed to MarshalInspectable.
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<SendFeedbackCommandParameter>.FromAbi(thisPtr);
        }

        internal SendFeedbackCommandParameter(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for ISendFeedbackCommandParameter; this
            // path does not activate or register.
            _inner = objRef.As(global::ABI.Lightbox.ISendFeedbackCommandParameterMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null as zero. Two wrappers over the same native
        /// object are equal; a null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(SendFeedbackCommandParameter x, SendFeedbackCommandParameter y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(SendFeedbackCommandParameter x, SendFeedbackCommandParameter y) => !(x == y);
        public bool Equals(SendFeedbackCommandParameter other) => this == other;
        public override bool Equals(object obj) => obj is SendFeedbackCommandParameter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // In theory there could be contention on the initialization of the value, but in that case
            // the cost is just if we create and register two dictionaries, therefore we can avoid using
            // LazyInitializer<T>, as it uses more memory (LazyInitializer<T>, vs just the target field).
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);

            // The field is read again so that a thread whose CompareExchange lost still returns
            // the dictionary that won.
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // In theory there could be contention on the initialization of the value, but in that case
            // the cost is just if we create and register two dictionaries, therefore we can avoid using
            // LazyInitializer<T>, as it uses more memory (LazyInitializer<T>, vs just the target field).
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// These values are exposed as methods, not properties. Each call crosses the ABI on _inner
        /// and nothing is cached, so repeated calls repeat the native call.
        /// </summary>
        public global::System.Boolean IsFeedbackAvailable()
        {
            return global::ABI.Lightbox.ISendFeedbackCommandParameterMethods.IsFeedbackAvailable(_objRef_global__Lightbox_ISendFeedbackCommandParameter);
        }
        public global::System.String SearchString()
        {
            return global::ABI.Lightbox.ISendFeedbackCommandParameterMethods.SearchString(_objRef_global__Lightbox_ISendFeedbackCommandParameter);
        }
        public global::Lightbox.FeedbackType FeedbackType()
        {
            return global::ABI.Lightbox.ISendFeedbackCommandParameterMethods.FeedbackType(_objRef_global__Lightbox_ISendFeedbackCommandParameter);
        }
        public global::Lightbox.MediaItem MediaItem()
        {
            return global::ABI.Lightbox.ISendFeedbackCommandParameterMethods.MediaItem(_objRef_global__Lightbox_ISendFeedbackCommandParameter);
        }
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so the only IID left to default handling is
            // IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT; ppv then holds the pointer, and otherwise the
            // request is reported NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Calls the factory interface's vtable directly. Slots 0 to 5 hold the three IUnknown and
        /// three IInspectable methods, so slot 6 is the interface's first method and slot 7 its
        /// second.
        /// </summary>
        private static class _ISendFeedbackCommandParameterFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, bool isFeedbackAvailable)
            {
                // The pointer is read once and passed as the first argument, the object the method
                // runs on.
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // The bool crosses as a byte, so true sends 1 and false sends 0. A failing HRESULT
                // becomes an exception from ThrowExceptionForHR, and in that case nothing is
                // returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, nint*, int>**)ThisPtr)[6](ThisPtr, (byte)(isFeedbackAvailable ? 1 : 0), &__retval));
                // Keeps _obj reachable until the native call has returned, so the object that owns
                // ThisPtr cannot be collected during the call.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            public static unsafe nint CreateInstance2(global::WinRT.IObjectReference _obj, bool isFeedbackAvailable, string searchString, global::Lightbox.FeedbackType feedbackType, global::Lightbox.MediaItem mediaItem)
            {
                var ThisPtr = _obj.ThisPtr;
                // Both marshalers start as default so the finally can dispose them even if
                // creating the first one throws.
                global::WinRT.MarshalString __searchString = default;
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                nint __retval = default;
                try
                {
                    // searchString becomes a string marshaler and mediaItem an object reference
                    // value; GetAbi then extracts the raw values that the call needs.
                    __searchString = global::WinRT.MarshalString.CreateMarshaler(searchString);
                    __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                    // Slot 7 receives, in order: the flag as a byte, the string's ABI value, the
                    // FeedbackType passed by value, the MediaItem pointer, and the address where
                    // the new instance is written.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, IntPtr, global::Lightbox.FeedbackType, IntPtr, nint*, int>**)ThisPtr)[7](ThisPtr, (byte)(isFeedbackAvailable ? 1 : 0), global::WinRT.MarshalString.GetAbi(__searchString), feedbackType, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Both marshalers are disposed whether the call returned or threw; by then
                    // __retval has already been returned or the exception is propagating.
                    global::WinRT.MarshalString.DisposeMarshaler(__searchString);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                }
            }
        }
    }
}
