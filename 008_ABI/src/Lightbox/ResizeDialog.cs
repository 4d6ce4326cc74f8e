/*
 * Wraps a native Lightbox.ResizeDialog as a managed ContentDialog. Its file-type list, saved flag
 * and view model are read-only pass-throughs to the native object. A lazily obtained
 * INotifyPropertyChanged reference backs the PropertyChanged event. Its only constructor is
 * internal and adopts an existing native object, as FromAbi does, so no activation happens here.
 * Equality and hashing use the native interface pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Lightbox
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ResizeDialog))]
    [global::ABI.Lightbox.ResizeDialogRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IResizeDialog))]
    public sealed class ResizeDialog :
        global::Microsoft.UI.Xaml.Controls.ContentDialog,
        global::System.ComponentModel.INotifyPropertyChanged,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Lightbox.ResizeDialog>
    {
        /// <summary>
        /// Native object under IResizeDialog. It serves as NativeObject too, so the event reference
        /// is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::WinRT.IObjectReference Make__objRef_global_System_ComponentModel_INotifyPropertyChanged()
        {
            // Queries for INotifyPropertyChanged and stores the result only if the field is still
            // null. Under a race the earlier stored reference wins, and both callers return it.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }

        /// <summary>
        /// Later accesses read the volatile cache and skip the query.
        /// </summary>
        private global::WinRT.IObjectReference _global_System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make__objRef_global_System_ComponentModel_INotifyPropertyChanged();

        /// <summary>
        /// Add and remove each look up the event source on that reference, with this as sender, and
        /// pass the handler on.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_global_System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_global_System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); }

        private global::WinRT.IObjectReference __objRef_global__Lightbox_IResizeDialog => _inner;

        /// <summary>
        /// A zero pointer gives null; other pointers are resolved by MarshalInspectable.
        /// </summary>
        public static global::Lightbox.ResizeDialog FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.ResizeDialog>.FromAbi(thisPtr);

        internal ResizeDialog(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for IResizeDialog and activates nothing.
            _inner = objRef.As(global::ABI.Lightbox.IResizeDialogMethods.IID);
        }

        /// <summary>
        /// Each access fetches the vector from the native object again; this class keeps no field
        /// for it.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.FileTypeOption> BindableTargetFileExtensions => global::ABI.Lightbox.IResizeDialogMethods.get_BindableTargetFileExtensions(__objRef_global__Lightbox_IResizeDialog);
        public bool IsResultSaved => global::ABI.Lightbox.IResizeDialogMethods.get_IsResultSaved(__objRef_global__Lightbox_IResizeDialog);
        public global::Lightbox.ResizeDialogViewModel ViewModel => global::ABI.Lightbox.IResizeDialogMethods.get_ViewModel(__objRef_global__Lightbox_IResizeDialog);

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are NotHandled; other IIDs succeed when the native
            // TryAs HRESULT is non-negative.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Pointer of _inner, used for equality and hashing; both branches read the same reference
        /// because NativeObject returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public bool Equals(global::Lightbox.ResizeDialog other) => this == other;
        public override bool Equals(object obj) => obj switch
        {
            global::Lightbox.ResizeDialog that => this == that,
            _ => false
        };
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null holds and wrappers over one native pointer are
        /// equal; GetHashCode uses that pointer too.
        /// </summary>
        public static bool operator ==(global::Lightbox.ResizeDialog x, global::Lightbox.ResizeDialog y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Lightbox.ResizeDialog x, global::Lightbox.ResizeDialog y) => !(x == y);
    }
}
