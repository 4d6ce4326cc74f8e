/*
 * Exposes a native WinRT text-recognition control as a managed UserControl. A D2DImage is assigned
 * to Source, ScanImageForTextAsync returns an async operation yielding an OcrScanResult, and
 * ScannedText and SelectedText read text back. OcrControl keeps no state beyond _inner: each call,
 * property access and event subscription is a call on that native reference. Factories for
 * activation and for the statics interface are cached in volatile fields and refreshed when the
 * COM context changes. Equality and hashing compare native pointers, so separate wrappers over one
 * native object are equal.
 */
using System;
using Windows.Foundation;
using WinRT;

#pragma warning disable CA1416, CA1418
#nullable enable

namespace Photos.Controls.Ocr
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Ocr")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Photos.Controls.Ocr.OcrControl))]
    [global::ABI.Photos.Controls.Ocr.OcrControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IOcrControl))]
    public sealed class OcrControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrControl>
    {
        /// <summary>
        /// Default-interface reference for the native control. It is readonly, so once a
        /// constructor assigns it, it is never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as this object's identity. It depends on _inner, so it is
        /// meaningful only after a constructor has assigned that field.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Controls_Ocr_IOcrControl => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Ocr_OcrControl;
        /// <summary>
        /// The stored factory is used only if it was obtained in the current context; otherwise a
        /// newly fetched one replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Ocr_OcrControl => (___objRef_global__Photos_Controls_Ocr_OcrControl is { IsInCurrentContext: true} ? ___objRef_global__Photos_Controls_Ocr_OcrControl : (___objRef_global__Photos_Controls_Ocr_OcrControl = global::WinRT.ActivationFactory.Get("Photos.Controls.Ocr.OcrControl")));
        /// <summary>
        /// Creates a new native instance, registers this wrapper with ComWrappers under its
        /// pointer, then initialises the reference. Each step needs _inner, so activation must stay
        /// first.
        /// </summary>
        public OcrControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_Ocr_OcrControl, global::ABI.Photos.Controls.Ocr.IOcrControlMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the class factory cast to I, fetched anew on every call rather than taken from
        /// the cache.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Photos.Controls.Ocr.OcrControl").AsInterface<I>();
        }

        /// <summary>
        /// Returns the native async operation unchanged; this method changes no managed state.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Photos.Controls.Ocr.OcrScanResult> ScanImageForTextAsync() => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.ScanImageForTextAsync(_objRef_global__Photos_Controls_Ocr_IOcrControl);
        /// <summary>
        /// Returns the native call's bool as is.
        /// </summary>
        public bool SelectScannedText() => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.SelectScannedText(_objRef_global__Photos_Controls_Ocr_IOcrControl);
        /// <summary>
        /// Subscriptions go straight to the native event source bound to this wrapper. A handler is
        /// removed only by passing the same delegate to remove.
        /// </summary>
        public event global::System.EventHandler<object> TextScanCompleted
        {
            add => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.Get_TextScanCompleted2(_objRef_global__Photos_Controls_Ocr_IOcrControl, this).Subscribe(value);
            remove => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.Get_TextScanCompleted2(_objRef_global__Photos_Controls_Ocr_IOcrControl, this).Unsubscribe(value);
        }

        public event global::System.EventHandler<object> TextScanStarted
        {
            add => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.Get_TextScanStarted2(_objRef_global__Photos_Controls_Ocr_IOcrControl, this).Subscribe(value);
            remove => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.Get_TextScanStarted2(_objRef_global__Photos_Controls_Ocr_IOcrControl, this).Unsubscribe(value);
        }

        /// <summary>
        /// The selection events carry a string argument, while the scan events carry only an
        /// object.
        /// </summary>
        public event global::System.EventHandler<string> TextSelectionEnded
        {
            add => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.Get_TextSelectionEnded2(_objRef_global__Photos_Controls_Ocr_IOcrControl, this).Subscribe(value);
            remove => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.Get_TextSelectionEnded2(_objRef_global__Photos_Controls_Ocr_IOcrControl, this).Unsubscribe(value);
        }

        public event global::System.EventHandler<string> TextSelectionStarted
        {
            add => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.Get_TextSelectionStarted2(_objRef_global__Photos_Controls_Ocr_IOcrControl, this).Subscribe(value);
            remove => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.Get_TextSelectionStarted2(_objRef_global__Photos_Controls_Ocr_IOcrControl, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read-only; each read fetches the current string from the native control.
        /// </summary>
        public string ScannedText => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.get_ScannedText(_objRef_global__Photos_Controls_Ocr_IOcrControl);
        public string SelectedText => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.get_SelectedText(_objRef_global__Photos_Controls_Ocr_IOcrControl);
        /// <summary>
        /// Setting Source hands the D2DImage to the native side, and reading returns whatever the
        /// native side currently holds.
        /// </summary>
        public global::ImageLib.D2DImage Source
        {
            get => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.get_Source(_objRef_global__Photos_Controls_Ocr_IOcrControl);
            set => global::ABI.Photos.Controls.Ocr.IOcrControlMethods.set_Source(_objRef_global__Photos_Controls_Ocr_IOcrControl, value);
        }

        /// <summary>
        /// A separate cache for the statics interface, subject to the same context check.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Ocr_IOcrControlStatics;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Ocr_IOcrControlStatics => (___objRef_global__Photos_Controls_Ocr_IOcrControlStatics is { IsInCurrentContext: true} ? ___objRef_global__Photos_Controls_Ocr_IOcrControlStatics : (___objRef_global__Photos_Controls_Ocr_IOcrControlStatics = global::WinRT.ActivationFactory.Get("Photos.Controls.Ocr.OcrControl", global::ABI.Photos.Controls.Ocr.IOcrControlStaticsMethods.IID)));
        /// <summary>
        /// The identifier is fetched from the native statics on every access.
        /// </summary>
        public static global::Microsoft.UI.Xaml.DependencyProperty SourceProperty => global::ABI.Photos.Controls.Ocr.IOcrControlStaticsMethods.get_SourceProperty(_objRef_global__Photos_Controls_Ocr_IOcrControlStatics);
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable to a
        /// wrapper.
        /// </summary>
        public static OcrControl FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<OcrControl>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object without activating a new one; As queries for the
        /// IOcrControl IID.
        /// </summary>
        internal OcrControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Photos.Controls.Ocr.IOcrControlMethods.IID);

        /// <summary>
        /// Null maps to pointer 0, so null == null is true, and two wrappers of one native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(OcrControl x, OcrControl y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(OcrControl x, OcrControl y) => !(x == y);
        public bool Equals(OcrControl other) => this == other;
        public override bool Equals(object obj) => obj is OcrControl that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared up front so a NotHandled result carries a null pointer.
            ppv = default;
            // IInspectable and overridable interfaces are left to default handling. Other IIDs go
            // to the native object, where a non-negative HRESULT gives Handled and a failure gives
            // NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
