/*
 * Defines a four-field value record and a managed wrapper for a native dialog, both used across
 * the Windows Runtime boundary. The struct compares field by field and hashes by combining its
 * fields with XOR. The dialog class keeps one native object reference, which only its internal
 * constructor sets. Every property getter, the PropertyChanged event and each interface query goes
 * through that reference. Equality and hashing follow the native pointer, not managed identity.
 */
namespace Lightbox
{
    /// <summary>
    /// The signature string lists three 32-bit signed fields and one 64-bit unsigned field in the
    /// same order as the fields declared below. Adding, removing or reordering fields must keep the
    /// string and the declarations in step.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox", "struct(Lightbox.FolderContentsChangedData;i4;i4;i4;u8)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<FolderContentsChangedData, FolderContentsChangedData>))]
    public struct FolderContentsChangedData : global::System.IEquatable<FolderContentsChangedData>
    {
        public static bool operator ==(FolderContentsChangedData x, FolderContentsChangedData y)
        {
            // Equality is by value over all four fields, so two separate copies built from the
            // same four arguments compare equal.
            return (x.prevFileCount == y.prevFileCount) && (x.newFileCount == y.newFileCount) && (x.selectedContentIndex == y.selectedContentIndex) && (x.selectedContentID == y.selectedContentID);
        }
        public static bool operator !=(FolderContentsChangedData x, FolderContentsChangedData y)
        {
            return !(x == y);
        }
        public bool Equals(FolderContentsChangedData other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is FolderContentsChangedData other && this == other;
        }
        public override int GetHashCode()
        {
            // Combines the field hashes with XOR. An Int32 hashes to its own value, so (1, 2, 0,
            // 0) gives 1 ^ 2 = 3. Equal field hashes cancel, so (4, 4, 0, 0) hashes the same as
            // the all-zero struct; in hashed collections this only adds Equals calls.
            return prevFileCount.GetHashCode() ^ newFileCount.GetHashCode() ^ selectedContentIndex.GetHashCode() ^ selectedContentID.GetHashCode();
        }
        public int prevFileCount;
        public int newFileCount;
        public int selectedContentIndex;
        public ulong selectedContentID;
        public FolderContentsChangedData(int _prevFileCount, int _newFileCount, int _selectedContentIndex, ulong _selectedContentID)
        {
            this.prevFileCount = _prevFileCount;
            this.newFileCount = _newFileCount;
            this.selectedContentIndex = _selectedContentIndex;
            this.selectedContentID = _selectedContentID;
        }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.GenericDialog))]
    [global::ABI.Lightbox.GenericDialogRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IGenericDialog))]
    public sealed class GenericDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.ComponentModel.INotifyPropertyChanged,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<GenericDialog>
    {
        #pragma warning disable 0067
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Subscriptions go to the native object's INotifyPropertyChanged. The reference to
                // that interface is made on first use, so the first add pays for the interface
                // query.
                ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            }
            remove
            {
                ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
            }
        }
        #pragma warning restore 0067
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Pointer used by equality and hashing; once the constructor has set _inner, it is
        /// _inner's native pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IGenericDialog => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
             // Stores the newly queried reference only if the field is still null. When two
             // threads race, the later reference is dropped and both return the one stored first.
             global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// The volatile read returns the cached reference; only a null field leads to the query
        /// above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        public static new global::Lightbox.GenericDialog FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.GenericDialog>.FromAbi(thisPtr);
        /// <summary>
        /// The given reference is narrowed by IID to the dialog interface and kept as _inner, which
        /// every member below uses.
        /// </summary>
        internal GenericDialog(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IGenericDialogMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null side counts as the
        /// zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(Lightbox.GenericDialog x, Lightbox.GenericDialog y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Lightbox.GenericDialog x, Lightbox.GenericDialog y) => !(x == y);
        public bool Equals(GenericDialog other) => this == other;
        public override bool Equals(object obj) => obj is GenericDialog that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public string PrimaryButtonContent
        {
            // All four string properties are read-only and are fetched from the native object on
            // every access, with no managed caching.
            get => ABI.Lightbox.IGenericDialogMethods.get_PrimaryButtonContent(_objRef_global__Lightbox_IGenericDialog);
        }
        public string SecondaryButtonContent
        {
            get => ABI.Lightbox.IGenericDialogMethods.get_SecondaryButtonContent(_objRef_global__Lightbox_IGenericDialog);
        }
        public string Text
        {
            get => ABI.Lightbox.IGenericDialogMethods.get_Text(_objRef_global__Lightbox_IGenericDialog);
        }
        public string TitleText
        {
            get => ABI.Lightbox.IGenericDialogMethods.get_TitleText(_objRef_global__Lightbox_IGenericDialog);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interfaces the base may override, and IInspectable, are left to default handling:
            // the method returns NotHandled with ppv still zero.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // and ppv then holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
