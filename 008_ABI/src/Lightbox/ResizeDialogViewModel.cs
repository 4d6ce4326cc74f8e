/*
 * Wraps a native Windows Runtime Lightbox.ResizeDialogViewModel object so XAML bindings and
 * managed code can read and change the resize dialog's state. Instances come only from existing
 * native pointers, through FromAbi or the internal constructor. Reset, every property and the
 * PropertyChanged event are forwarded to native calls. View-model members use the
 * IResizeDialogViewModel reference in _inner. Event subscriptions go through an
 * INotifyPropertyChanged reference that is fetched by QueryInterface on first use and then cached.
 * No value is held on the managed side, so each get or set is a native call, and any validation or
 * derived-value updates happen in the native object.
 */
#pragma warning disable 0108
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ResizeDialogViewModel))]
    [global::ABI.Lightbox.ResizeDialogViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IResizeDialogViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]

    public sealed partial class ResizeDialogViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IResizeDialogViewModel interface. Every property and
        /// Reset use it, so the constructor must set it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached INotifyPropertyChanged interface of the native object. It stays null until a
        /// handler is first added or removed.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for equality and hashing. NativeObject returns _inner too, so
        /// both branches read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IResizeDialogViewModel => _inner;
        /// <summary>
        /// Queries the native object for INotifyPropertyChanged. CompareExchange keeps only the
        /// first stored result, so racing threads both return the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// After the first query this is a plain field read with no native call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        public static global::Lightbox.ResizeDialogViewModel FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means no object, so null is returned without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            // The marshaler decides whether an existing wrapper is reused or a new one is built
            // for the pointer.
            return global::WinRT.MarshalInspectable<global::Lightbox.ResizeDialogViewModel>.FromAbi(thisPtr);
        }
        internal ResizeDialogViewModel(global::WinRT.IObjectReference objRef)
        {
            // Adopts the native object by querying objRef for IResizeDialogViewModel. This is the
            // only constructor here, so managed code cannot create a new native view model
            // directly.
            _inner = objRef.As(global::ABI.Lightbox.IResizeDialogViewModelMethods.IID);
        }

        public static bool operator ==(ResizeDialogViewModel x, ResizeDialogViewModel y)
        {
            // A null operand counts as IntPtr.Zero, so two nulls are equal. Separate wrappers of
            // one native pointer are also equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ResizeDialogViewModel x, ResizeDialogViewModel y)
        {
            return !(x == y);
        }
        public bool Equals(ResizeDialogViewModel other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ResizeDialogViewModel other && this == other;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the WinRT runtime for casts and interface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins. A dictionary created by a losing thread is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only publish for the runtime's per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native Reset. Which properties it changes, and whether PropertyChanged
        /// fires, is decided by the native object.
        /// </summary>
        public void Reset() => global::ABI.Lightbox.IResizeDialogViewModelMethods.Reset(_objRef_global__Lightbox_IResizeDialogViewModel);

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged
        {
            // Subscribe and Unsubscribe go through the event source that Get_PropertyChanged2
            // returns for this wrapper. To detach, pass the same delegate that was added.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        public string HeightInputValue
        {
            // Raw text of the height box, kept separately from TargetHeightPx. This wrapper does
            // no parsing or syncing between the two.
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_HeightInputValue(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_HeightInputValue(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public bool IsResizeInProgress
        {
            // A settable flag stored in the native object. Setting it here only forwards the
            // value.
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_IsResizeInProgress(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_IsResizeInProgress(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public bool IsSaveEnabled
        {
            // Has no setter, so managed code can only observe it. Its value changes only through
            // the native object.
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_IsSaveEnabled(_objRef_global__Lightbox_IResizeDialogViewModel);
        }
        public int MaxEdgeInputStringLen
        {
            // Read-only limit supplied by the native object. This wrapper applies it to nothing
            // itself.
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_MaxEdgeInputStringLen(_objRef_global__Lightbox_IResizeDialogViewModel);
        }
        public global::Windows.Storage.Streams.InMemoryRandomAccessStream OutputFileStream
        {
            // Passes the stream to the native object on set and returns it from there on get. No
            // copy of the stream is kept here.
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_OutputFileStream(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_OutputFileStream(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public bool QualitySliderIsEnabled
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_QualitySliderIsEnabled(_objRef_global__Lightbox_IResizeDialogViewModel);
        }
        public string SaveButtonText
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_SaveButtonText(_objRef_global__Lightbox_IResizeDialogViewModel);
        }
        public global::Lightbox.SizeInputUnits SelectedSizeInputUnits
        {
            // Setting the unit only forwards the enum value. SizeUnitsSymbol is read separately
            // from the native side.
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_SelectedSizeInputUnits(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_SelectedSizeInputUnits(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public string SizeUnitsSymbol
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_SizeUnitsSymbol(_objRef_global__Lightbox_IResizeDialogViewModel);
        }
        public string SourceFileExtension
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_SourceFileExtension(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_SourceFileExtension(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public ulong SourceFileSize
        {
            // A 64-bit byte count with no range check in this wrapper.
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_SourceFileSize(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_SourceFileSize(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public uint SourceHeightPx
        {
            // Unsigned, so negative sizes cannot be passed. Any other limits are left to the
            // native object.
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_SourceHeightPx(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_SourceHeightPx(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public uint SourceWidthPx
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_SourceWidthPx(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_SourceWidthPx(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public string TargetFileExtension
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_TargetFileExtension(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_TargetFileExtension(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public string TargetFileSizeFormatted
        {
            // Formatted text produced by the native object. It has no setter.
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_TargetFileSizeFormatted(_objRef_global__Lightbox_IResizeDialogViewModel);
        }
        public uint TargetHeightPx
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_TargetHeightPx(_objRef_global__Lightbox_IResizeDialogViewModel);
            // Forwarded as-is. Keeping width and height in step, if wanted, is not done here.
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_TargetHeightPx(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public double TargetQuality
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_TargetQuality(_objRef_global__Lightbox_IResizeDialogViewModel);
            // A double forwarded with no clamping in this wrapper.
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_TargetQuality(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public string TargetQualityDescriptiveName
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_TargetQualityDescriptiveName(_objRef_global__Lightbox_IResizeDialogViewModel);
        }
        public string TargetResolutionFormatted
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_TargetResolutionFormatted(_objRef_global__Lightbox_IResizeDialogViewModel);
        }
        public uint TargetWidthPx
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_TargetWidthPx(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_TargetWidthPx(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public string TitleText
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_TitleText(_objRef_global__Lightbox_IResizeDialogViewModel);
        }
        public string WarningMessage
        {
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_WarningMessage(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_WarningMessage(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        public string WidthInputValue
        {
            // Raw text of the width box, separate from TargetWidthPx. No conversion happens here.
            get => global::ABI.Lightbox.IResizeDialogViewModelMethods.get_WidthInputValue(_objRef_global__Lightbox_IResizeDialogViewModel);
            set => global::ABI.Lightbox.IResizeDialogViewModelMethods.set_WidthInputValue(_objRef_global__Lightbox_IResizeDialogViewModel, value);
        }
        bool IsOverridableInterface(
            global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable test below ever stops
            // forwarding.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled return leaves it zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any IID other than IInspectable is asked of the native object. A non-negative
            // HRESULT means the query succeeded and ppv is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
