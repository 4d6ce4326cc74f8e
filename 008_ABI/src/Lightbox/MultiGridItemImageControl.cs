/*
 * Presents a natively implemented image cell as a XAML UserControl that also raises
 * property-change notifications. Its image, stretch mode and thumbnail-failure flag live on the
 * native object and are forwarded through _inner. The PropertyChanged event goes through a second
 * interface reference that is queried on first use and then shared. A fresh native instance comes
 * from the public constructor via a statically cached activation factory, while the internal
 * constructor wraps an existing reference. Wrappers compare and hash by native pointer.
 */
using System;
using System.Threading;

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MultiGridItemImageControl))]
    [global::ABI.Lightbox.MultiGridItemImageControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMultiGridItemImageControl))]
    public sealed class MultiGridItemImageControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MultiGridItemImageControl>
    {
        /// <summary>
        /// Native reference narrowed to the control's default interface; the image properties and
        /// NativeObject use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMultiGridItemImageControl => _inner;
        /// <summary>
        /// Lazily filled cache for the property-change interface; volatile so a reference stored by
        /// one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // CompareExchange stores only into a still-null field, and the field is read back, so
            // if two threads race here both return the first stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// A non-null cache short-circuits; only a null cache triggers the query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_MultiGridItemImageControl;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_MultiGridItemImageControl
        {
            get
            {
                var objRef_local = ___objRef_global__Lightbox_MultiGridItemImageControl;
                // The cached factory is used only in the context it belongs to; in any other
                // context a new one is fetched and stored over it.
                if (objRef_local is not null && objRef_local.IsInCurrentContext) return objRef_local;
                return ___objRef_global__Lightbox_MultiGridItemImageControl = global::WinRT.ActivationFactory.Get("Lightbox.MultiGridItemImageControl");
            }
        }
        public MultiGridItemImageControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Sets _inner before registration because ThisPtr on the next line depends on it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_MultiGridItemImageControl, global::ABI.Lightbox.IMultiGridItemImageControlMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaled object is cast, throwing if it
        /// is not this type.
        /// </summary>
        public static MultiGridItemImageControl FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (MultiGridItemImageControl)global::WinRT.MarshalInspectable<MultiGridItemImageControl>.FromAbi(thisPtr);

        internal MultiGridItemImageControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing reference narrowed to the default interface, with no activation
            // and no registration.
            _inner = objRef.As(global::ABI.Lightbox.IMultiGridItemImageControlMethods.IID);
        }

        /// <summary>
        /// Each side's pointer, or zero for null, is compared, so two nulls are equal.
        /// </summary>
        public static bool operator ==(MultiGridItemImageControl x, MultiGridItemImageControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MultiGridItemImageControl x, MultiGridItemImageControl y) => !(x == y);
        public bool Equals(MultiGridItemImageControl other) => this == other;
        public override bool Equals(object obj) => obj is MultiGridItemImageControl that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Each subscription fetches the event source from the property-change interface,
            // forcing the lazy query on first use.
            add =>                 global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            // Removal goes through the same event source lookup as add.
            remove =>                 global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        public global::ImageLib.D2DImage Image
        {
            get => global::ABI.Lightbox.IMultiGridItemImageControlMethods.get_Image(_objRef_global__Lightbox_IMultiGridItemImageControl);
            // The new image is passed to the native control; nothing is kept on the managed side.
            set => global::ABI.Lightbox.IMultiGridItemImageControlMethods.set_Image(_objRef_global__Lightbox_IMultiGridItemImageControl, value);
        }
        public global::Microsoft.UI.Xaml.Media.Stretch StretchValue
        {
            // Stretch mode is read and written on the native object each time.
            get => global::ABI.Lightbox.IMultiGridItemImageControlMethods.get_StretchValue(_objRef_global__Lightbox_IMultiGridItemImageControl);
            set => global::ABI.Lightbox.IMultiGridItemImageControlMethods.set_StretchValue(_objRef_global__Lightbox_IMultiGridItemImageControl, value);
        }
        public bool ThumbnailLoadFailed
        {
            // The thumbnail-failure flag is stored natively; reads always reflect the native
            // value.
            get => global::ABI.Lightbox.IMultiGridItemImageControlMethods.get_ThumbnailLoadFailed(_objRef_global__Lightbox_IMultiGridItemImageControl);
            set => global::ABI.Lightbox.IMultiGridItemImageControlMethods.set_ThumbnailLoadFailed(_objRef_global__Lightbox_IMultiGridItemImageControl, value);
        }
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs get NotHandled so the default handling answers
            // them.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT returns Handled with ppv
            // set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
