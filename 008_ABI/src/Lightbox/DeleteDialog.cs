/*
 * Presents a native dialog as a XAML ContentDialog that raises property-change and command events
 * and exposes its cancel and confirm commands and its result. No public constructor or activation
 * factory appears here, so a wrapper is made only from a native object that already exists,
 * through FromAbi or the internal constructor. Calls go to the native object in _inner, except
 * PropertyChanged, which uses an INotifyPropertyChanged reference queried on first use.
 */
#pragma warning disable CS0108
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.DeleteDialog))]
    [global::ABI.Lightbox.DeleteDialogRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IDeleteDialog))]
    public sealed class DeleteDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeleteDialog>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Filled at most once by the Make method below. CompareExchange keeps the first reference
        /// stored, so threads racing on a first subscription all end up sharing the same one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IDeleteDialog => _inner;
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// The query runs on every call that finds the field empty, but only the first stored
        /// result survives; the method returns the field, not its own query result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged
        {
            get => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshalled into a DeleteDialog wrapper.
        /// </summary>
        public static DeleteDialog FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DeleteDialog>.FromAbi(thisPtr);
        /// <summary>
        /// Nothing is activated here; the existing reference is re-queried for IDeleteDialog and
        /// the result becomes _inner.
        /// </summary>
        internal DeleteDialog(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IDeleteDialogMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so two wrappers over one dialog are equal; null is treated as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(DeleteDialog x, DeleteDialog y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeleteDialog x, DeleteDialog y) => !(x == y);
        public bool Equals(DeleteDialog other) => this == other;
        public override bool Equals(object obj) => obj is DeleteDialog that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The native event source is fetched for this wrapper on every add and remove, and the
        /// delegate is attached or detached there.
        /// </summary>
        public event global::Lightbox.CommandActionDelegate CommandExecuted
        {
            add => global::ABI.Lightbox.IDeleteDialogMethods.Get_CommandExecuted2(_objRef_global__Lightbox_IDeleteDialog, this).Subscribe(value);
            remove => global::ABI.Lightbox.IDeleteDialogMethods.Get_CommandExecuted2(_objRef_global__Lightbox_IDeleteDialog, this).Unsubscribe(value);
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        public global::Lightbox.IAsyncCommand CommandCancel
        {
            get => global::ABI.Lightbox.IDeleteDialogMethods.get_CommandCancel(_objRef_global__Lightbox_IDeleteDialog);
        }
        public global::Lightbox.IAsyncCommand CommandConfirm
        {
            get => global::ABI.Lightbox.IDeleteDialogMethods.get_CommandConfirm(_objRef_global__Lightbox_IDeleteDialog);
        }
        /// <summary>
        /// Read from the native dialog on each access and returned by value as a struct, so a copy
        /// already taken does not change when the native side does.
        /// </summary>
        public global::Lightbox.DeleteDialogResult Result
        {
            get => global::ABI.Lightbox.IDeleteDialogMethods.get_Result(_objRef_global__Lightbox_IDeleteDialog);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and base-overridable interfaces are left to default handling; all other
            // IIDs are handed to the native dialog.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
