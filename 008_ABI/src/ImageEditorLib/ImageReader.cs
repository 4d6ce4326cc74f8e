/*
 * Projects the native ImageEditorLib ImageReader runtime class into a sealed managed class that
 * can only be built from an existing reference. The constructor converts that reference to
 * IImageReader2 and keeps it as _inner. The IImageReader interface that GetPixelDataAsync needs is
 * queried from it lazily and cached. Equality and hashing compare native pointers, so two wrappers
 * around one native object are equal. Custom QueryInterface requests other than IInspectable are
 * answered by the wrapped native object.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace ImageEditorLib
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.ImageReader))]
    [global::ABI.ImageEditorLib.ImageReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IImageReader2))]
    public sealed partial class ImageReader : IImageReader, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::WinRT.IObjectReference ___objRef_global__ImageEditorLib_IImageReader;
        /// <summary>
        /// Native pointer used by equality and hashing; it is read from _inner, or from the
        /// NativeObject reference when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// IImageReader2 needs no extra query because _inner already holds that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ImageEditorLib_IImageReader2 => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__ImageEditorLib_IImageReader()
        {
            // Racing callers may each run As, but only the first stored reference is kept and
            // returned to all of them.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__ImageEditorLib_IImageReader, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.ImageEditorLib.IImageReaderMethods.IID), null);
            return ___objRef_global__ImageEditorLib_IImageReader;
        }

        private global::WinRT.IObjectReference _objRef_global__ImageEditorLib_IImageReader => ___objRef_global__ImageEditorLib_IImageReader ?? Make___objRef_global__ImageEditorLib_IImageReader();

        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to MarshalInspectable, which returns
        /// a wrapper for that native object.
        /// </summary>
        public static ImageReader FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null!;
            }
            return global::WinRT.MarshalInspectable<ImageReader>.FromAbi(thisPtr);
        }

        internal ImageReader(global::WinRT.IObjectReference objRef)
        {
            // The As conversion happens once here, so every later use of _inner sees the
            // IImageReader2 interface.
            _inner = objRef.As(global::ABI.ImageEditorLib.IImageReader2Methods.IID);
        }

        public static bool operator ==(ImageReader x, ImageReader y)
        {
            // A null operand counts as pointer zero, so two nulls compare equal, while null
            // against a live wrapper with a nonzero pointer compares unequal.
            nint left = x is not null ? x.ThisPtr : IntPtr.Zero;
            nint right = y is not null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(ImageReader x, ImageReader y) => !(x == y);

        public bool Equals(ImageReader other) => this == other;

        public override bool Equals(object? obj) => obj is ImageReader other && this == other;

        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData> GetPixelDataAsync(bool enableTransparency)
        {
            // The IImageReader reference is fetched or created on the first call and reused on
            // later ones.
            return global::ABI.ImageEditorLib.IImageReaderMethods.GetPixelDataAsync(_objRef_global__ImageEditorLib_IImageReader, enableTransparency);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can send a request back to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set to zero first, so the IInspectable path returns NotHandled with a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; any non-negative value means success, and ppv then holds
            // the interface pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
