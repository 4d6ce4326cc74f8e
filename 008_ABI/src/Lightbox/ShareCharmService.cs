/*
 * Wraps a native Windows Runtime object in a managed class so callers can drive sharing. Each
 * public method passes its arguments, with the interface reference held in _inner, to the matching
 * static helper in ABI.Lightbox.IShareCharmServiceMethods, and that helper makes the native call.
 * Instances are only built around an existing reference, through the internal constructor or
 * FromAbi; nothing here activates a new native object. Equality and hashing compare native
 * pointers, so two wrappers over the same interface pointer are equal. Two lazily created
 * concurrent dictionaries back the runtime's interface cache and per-type data, and GetInterface
 * answers COM QueryInterface requests by asking the native object.
 */
#nullable enable
using System;

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ShareCharmService))]
    [global::ABI.Lightbox.ShareCharmServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IShareCharmService))]
    public sealed partial class ShareCharmService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, narrowed to the IShareCharmService interface by the
        /// constructor. ThisPtr and every forwarded call read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native pointer used for identity. NativeObject below returns _inner, so both
        /// branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IShareCharmService => _inner;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable, which
        /// returns a wrapper for it.
        /// </summary>
        public static new global::Lightbox.ShareCharmService FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.ShareCharmService>.FromAbi(thisPtr);
        internal ShareCharmService(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the IShareCharmService IID, so _inner holds that interface and
            // not whichever interface objRef pointed at.
            this._inner = objRef.As(global::ABI.Lightbox.IShareCharmServiceMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as IntPtr.Zero. Two nulls are
        /// equal, and a null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Lightbox.ShareCharmService x, global::Lightbox.ShareCharmService y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Lightbox.ShareCharmService x, global::Lightbox.ShareCharmService y) => !(x == y);
        public bool Equals(global::Lightbox.ShareCharmService other) => this == other;
        public override bool Equals(object obj) => obj is global::Lightbox.ShareCharmService other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If
            // threads race, every caller returns the single instance that won, and the losing
            // thread's dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as MakeQueryInterfaceCache, applied to the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void ResetDialogTelemetryData(global::Lightbox.Telemetry.ExternalDialogEventData data)
        {
            global::ABI.Lightbox.IShareCharmServiceMethods.ResetDialogTelemetryData(_objRef_global__Lightbox_IShareCharmService, data);
        }
        public void SetShareContentFromMediaItem(global::Lightbox.MediaItem mediaItem)
        {
            global::ABI.Lightbox.IShareCharmServiceMethods.SetShareContentFromMediaItem(_objRef_global__Lightbox_IShareCharmService, mediaItem);
        }
        public void SetShareContentFromMediaItems(global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> mediaItems)
        {
            global::ABI.Lightbox.IShareCharmServiceMethods.SetShareContentFromMediaItems(_objRef_global__Lightbox_IShareCharmService, mediaItems);
        }
        public void ShowShareUI()
        {
            global::ABI.Lightbox.IShareCharmServiceMethods.ShowShareUI(_objRef_global__Lightbox_IShareCharmService);
        }
        /// <summary>
        /// Returns the IAsyncAction from the native call without waiting on it. The caller must
        /// await or observe the action to learn when the copy finishes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CopyEditsToClipboardAsync(global::Windows.Storage.Streams.IBuffer imageBytes, uint targetWidth, uint targetHeight, double dpiX, double dpiY)
        {
            return global::ABI.Lightbox.IShareCharmServiceMethods.CopyEditsToClipboardAsync(_objRef_global__Lightbox_IShareCharmService, imageBytes, targetWidth, targetHeight, dpiX, dpiY);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface reduces to the
            // IInspectable check.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled, which leaves it to the default handling and
            // does not route it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and a value of zero or more means success with ppv set to
            // the native interface pointer. A negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
