/*
 * Wraps a native Lightbox.OcrService object that starts text scans, takes OcrControl instances to
 * track, and reports enabled, loaded and selection state. There is no public constructor: wrappers
 * come from FromAbi for a raw pointer or from the internal constructor for an existing object
 * reference. After that, every method, property and event forwards through the single reference in
 * _inner to the IOcrServiceMethods helpers. No OCR state is held on the managed side: each
 * property read is a fresh native call, and event handlers are attached to native event sources.
 * The two dictionaries are lazily created caches that C#/WinRT reaches through IWinRTObject.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Data;
using WinRT;
using WinRT.Interop;

#pragma warning disable 
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.OcrService))]
    [global::ABI.Lightbox.OcrServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IOcrService))]
    public sealed class OcrService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native IOcrService interface. NativeObject returns it, and all members
        /// forward through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_IOcrService
        {
            get => _inner;
        }
        public static OcrService FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == default) return default;
            return MarshalInspectable<global::Lightbox.OcrService>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for IOcrService, so a reference to another interface of the
        /// same native object can be passed in.
        /// </summary>
        internal OcrService(IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IOcrServiceMethods.IID);
        /// <summary>
        /// Null on either side counts as pointer zero. Two nulls compare equal, null never equals a
        /// live wrapper, and separate wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(OcrService x, OcrService y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OcrService x, OcrService y) => !(x==y);
        public bool Equals(OcrService other) => this == other;
        public override bool Equals(object obj) => obj is OcrService that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange against null stores its dictionary. A thread that
            // loses the race discards its own dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation as is. The OcrScanResult arrives through that
        /// operation, not as an immediate return value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Photos.Controls.Ocr.OcrScanResult> ScanTextAsync()
        {
            return global::ABI.Lightbox.IOcrServiceMethods.ScanTextAsync(_objRef_global__Lightbox_IOcrService);
        }
        /// <summary>
        /// Passes the control to the native service, and nothing is recorded on the managed side.
        /// Stopping must therefore also go through the native service via StopTracking.
        /// </summary>
        public void StartTracking(global::Photos.Controls.Ocr.OcrControl ocrControl)
        {
            global::ABI.Lightbox.IOcrServiceMethods.StartTracking(_objRef_global__Lightbox_IOcrService, ocrControl);
        }
        public void StopTracking(global::Photos.Controls.Ocr.OcrControl ocrControl)
        {
            global::ABI.Lightbox.IOcrServiceMethods.StopTracking(_objRef_global__Lightbox_IOcrService, ocrControl);
        }
        public bool SelectScannedText()
        {
            // The returned flag comes straight from the native call, with no managed check.
            return global::ABI.Lightbox.IOcrServiceMethods.SelectScannedText(_objRef_global__Lightbox_IOcrService);
        }
        public event global::System.EventHandler<bool> IsOcrControlEnabledChanged
        {
            // Each add or remove looks up the native event source with this wrapper as owner, then
            // subscribes or unsubscribes the handler there. The managed class keeps no handler
            // list, and the four events below work the same way.
            add => global::ABI.Lightbox.IOcrServiceMethods.Get_IsOcrControlEnabledChanged2(_objRef_global__Lightbox_IOcrService, this).Subscribe(value);
            remove => global::ABI.Lightbox.IOcrServiceMethods.Get_IsOcrControlEnabledChanged2(_objRef_global__Lightbox_IOcrService, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<bool> IsOcrControlLoadedChanged
        {
            add => global::ABI.Lightbox.IOcrServiceMethods.Get_IsOcrControlLoadedChanged2(_objRef_global__Lightbox_IOcrService, this).Subscribe(value);
            remove => global::ABI.Lightbox.IOcrServiceMethods.Get_IsOcrControlLoadedChanged2(_objRef_global__Lightbox_IOcrService, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<string> SelectedTextChanged
        {
            add => global::ABI.Lightbox.IOcrServiceMethods.Get_SelectedTextChanged2(_objRef_global__Lightbox_IOcrService, this).Subscribe(value);
            remove => global::ABI.Lightbox.IOcrServiceMethods.Get_SelectedTextChanged2(_objRef_global__Lightbox_IOcrService, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> TextScanCompleted
        {
            add => global::ABI.Lightbox.IOcrServiceMethods.Get_TextScanCompleted2(_objRef_global__Lightbox_IOcrService, this).Subscribe(value);
            remove => global::ABI.Lightbox.IOcrServiceMethods.Get_TextScanCompleted2(_objRef_global__Lightbox_IOcrService, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> TextScanStarted
        {
            add => global::ABI.Lightbox.IOcrServiceMethods.Get_TextScanStarted2(_objRef_global__Lightbox_IOcrService, this).Subscribe(value);
            remove => global::ABI.Lightbox.IOcrServiceMethods.Get_TextScanStarted2(_objRef_global__Lightbox_IOcrService, this).Unsubscribe(value);
        }
        public bool IsOcrControlEnabled
        {
            get => global::ABI.Lightbox.IOcrServiceMethods.get_IsOcrControlEnabled(_objRef_global__Lightbox_IOcrService);
            // IsOcrControlEnabled is the only property here with a setter; writing it calls the
            // native setter directly.
            set => global::ABI.Lightbox.IOcrServiceMethods.set_IsOcrControlEnabled(_objRef_global__Lightbox_IOcrService, value);
        }
        public bool IsOcrControlLoaded
        {
            // Read-only and uncached, like IsTextSelecting and SelectedText below: every read is a
            // native call.
            get => global::ABI.Lightbox.IOcrServiceMethods.get_IsOcrControlLoaded(_objRef_global__Lightbox_IOcrService);
        }
        public bool IsTextSelecting
        {
            get => global::ABI.Lightbox.IOcrServiceMethods.get_IsTextSelecting(_objRef_global__Lightbox_IOcrService);
        }
        public string SelectedText
        {
            get => global::ABI.Lightbox.IOcrServiceMethods.get_SelectedText(_objRef_global__Lightbox_IOcrService);
        }
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so the early IInspectable return hands back no pointer.
            ppv = default;
            // IsOverridableInterface always returns false here, so only an IInspectable request is
            // passed back to the default handling.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A non-negative HRESULT means the
            // interface is supported and ppv holds it; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
