/*
 * Wraps a native Windows Runtime object that pairs a viewer mode with a media item for print
 * commands. The constructor calls the native factory interface itself and wraps the returned raw
 * pointer. The static Create instead calls a statics interface, which returns a ready wrapper.
 * Both interface references are cached statically and refreshed whenever the cached one is not
 * valid in the calling COM context. ViewerMode and MediaItem query the native object on each call,
 * and identity, hashing and interface queries follow its native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0436 // The type '...' in assembly '' conflicts with the imported type '...' in assembly ''
#nullable enable

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006
#pragma warning disable IDE0059

#pragma warning disable CA2020

#pragma warning disable CS0105

using ABI.WinRT.Interop;
using ABI.WinRT.Interop;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Reflection;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.CompilerServices;
using global::System.Diagnostics.CodeAnalysis;
using ABI.Lightbox;
using ABI.Microsoft.Windows.ApplicationModel.Resources;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Pickers;
using ABI.Microsoft.UI.Xaml;
using ABI.System;
using ABI.System;
using ABI.Windows.Globalization.NumberFormatting;
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.PrintCommandParameter))]
    [global::ABI.Lightbox.PrintCommandParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IPrintCommandParameter))]
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    public sealed partial class PrintCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the print-parameter interface. Both constructors assign it, and all reads
        /// forward through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Static factory and statics references shared by every instance, refreshed by the
        /// properties below when the context changes.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IPrintCommandParameterFactory;
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IPrintCommandParameterStatics;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        private WinRT.IObjectReference _objRef_global__Lightbox_IPrintCommandParameter => _inner;

        /// <summary>
        /// Uses the cached factory only while it is valid in the current context; otherwise it
        /// fetches the class's factory for the factory IID again and overwrites the cache.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Lightbox_IPrintCommandParameterFactory => ___objRef_global__Lightbox_IPrintCommandParameterFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Lightbox_IPrintCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.PrintCommandParameter", ABI.Lightbox.IPrintCommandParameterFactoryMethods.IID));

        public PrintCommandParameter(
            global::Lightbox.ViewerMode viewerMode,
            global::Lightbox.MediaItem mediaItem)
        {
            // Returns a raw pointer owned by this constructor, which must be wrapped before it is
            // released.
            nint instancePtr = _IPrintCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IPrintCommandParameterFactory, viewerMode, mediaItem);
            try
            {
                // Wraps the raw pointer as a reference to the print-parameter interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Lightbox.IPrintCommandParameterMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the reference returned by CreateInstance is
                // always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // ThisPtr reads _inner, so registration has to follow the assignment above; it ties
            // this instance to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory on every call without using the static caches, then casts
        /// it to I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Lightbox.PrintCommandParameter").AsInterface<I>();
        }
        /// <summary>
        /// Same caching rule as the factory reference, but keyed by the statics IID.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Lightbox_IPrintCommandParameterStatics => ___objRef_global__Lightbox_IPrintCommandParameterStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Lightbox_IPrintCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.PrintCommandParameter", ABI.Lightbox.IPrintCommandParameterStaticsMethods.IID));

        /// <summary>
        /// Goes through the statics interface rather than the factory and returns whatever wrapper
        /// the native Create yields for these arguments.
        /// </summary>
        public static global::Lightbox.PrintCommandParameter Create(
            global::Lightbox.ViewerMode viewerMode,
            global::Lightbox.MediaItem mediaItem) => ABI.Lightbox.IPrintCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IPrintCommandParameterStatics, viewerMode, mediaItem);
        /// <summary>
        /// Zero yields null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Lightbox.PrintCommandParameter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.PrintCommandParameter>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows an existing reference to the print-parameter interface, which the native object
        /// must support.
        /// </summary>
        internal PrintCommandParameter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IPrintCommandParameterMethods.IID);

        /// <summary>
        /// Null is treated as pointer zero: null == null is true, null never equals a live wrapper,
        /// and wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(PrintCommandParameter x, PrintCommandParameter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintCommandParameter x, PrintCommandParameter y) => !(x == y);
        public bool Equals(PrintCommandParameter? other) => this == other;
        public override bool Equals(object? obj) => obj is PrintCommandParameter other && this == other;
        /// <summary>
        /// Hashes the same pointer equality uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native object for the viewer mode; the wrapper holds no copy.
        /// </summary>
        public global::Lightbox.ViewerMode ViewerMode()
        {
            return ABI.Lightbox.IPrintCommandParameterMethods.ViewerMode(_objRef_global__Lightbox_IPrintCommandParameter);
        }

        /// <summary>
        /// Each call marshals the media item back from the native object instead of returning a
        /// stored value.
        /// </summary>
        public global::Lightbox.MediaItem MediaItem()
        {
            return ABI.Lightbox.IPrintCommandParameterMethods.MediaItem(_objRef_global__Lightbox_IPrintCommandParameter);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, plus any IID accepted by IsOverridableInterface (none, since it
            // returns false), is left to default COM handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object; a non-negative HRESULT returns
            // Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Raw calls on the factory interface, used only by the public constructor.
        /// </summary>
        private static class _IPrintCommandParameterFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
            {
                // Only this raw pointer is passed to native code, so _obj is kept alive explicitly
                // until the call has returned.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                nint __retval = default;
                try
                {
                    // Marshals the media item to a native reference, which the finally block
                    // disposes on success and on failure alike.
                    __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                    // Slot 6 is the first method after IUnknown's three slots (0–2) and
                    // IInspectable's three (3–5). ThrowExceptionForHR throws on a negative
                    // HRESULT, so __retval is returned only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                    // Prevents _obj from being collected mid-call, which could release the
                    // interface behind ThisPtr while it is still in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                }
            }
        }
    }
}
