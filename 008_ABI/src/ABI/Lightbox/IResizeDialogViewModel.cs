/*
 * Exposes a native view model's properties and its Reset method to managed code: source size and
 * file details, target dimensions, extension and quality, several text values, a warning message,
 * flags and an output stream. The internal interface turns every property and Reset into a call on
 * IResizeDialogViewModelMethods, passing the object reference for the projected interface. Each
 * helper reads or writes one vtable slot, from 6 for Reset through 43 for the WidthInputValue
 * setter. The helpers convert strings, booleans, enums, numbers and the stream between managed and
 * native forms and throw on a failing HRESULT.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Because of DynamicInterfaceCastableImplementation, a WinRT object implementing
    /// IDynamicInterfaceCastable can answer a cast to Lightbox.IResizeDialogViewModel with these
    /// default bodies without its class listing the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E97F81FF-15F8-5426-BCD7-899FA84611AF")]
    internal interface IResizeDialogViewModel : global::Lightbox.IResizeDialogViewModel
    {
        /// <summary>
        /// Every member below repeats the same lookup. It casts this to IWinRTObject, asks for the
        /// object reference tied to the projected interface's type handle and passes it to the
        /// helper, so the vtable indices are applied to the right interface pointer.
        /// </summary>
        void global::Lightbox.IResizeDialogViewModel.Reset() => IResizeDialogViewModelMethods.Reset(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle));
        /// <summary>
        /// Properties with both accessors map to two helpers whose slots are adjacent, getter
        /// first: HeightInputValue reads slot 7 and writes slot 8.
        /// </summary>
        string global::Lightbox.IResizeDialogViewModel.HeightInputValue { get => IResizeDialogViewModelMethods.get_HeightInputValue(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_HeightInputValue(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        /// <summary>
        /// Each access, reads included, performs a fresh type-handle lookup and a native call.
        /// Nothing is cached in this interface, so two reads can return different values if the
        /// native object changes in between.
        /// </summary>
        bool global::Lightbox.IResizeDialogViewModel.IsResizeInProgress { get => IResizeDialogViewModelMethods.get_IsResizeInProgress(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_IsResizeInProgress(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        /// <summary>
        /// Read-only properties such as IsSaveEnabled, MaxEdgeInputStringLen and the text labels
        /// declare only get here and have a single slot each, so they cannot be set through this
        /// projection.
        /// </summary>
        bool global::Lightbox.IResizeDialogViewModel.IsSaveEnabled { get => IResizeDialogViewModelMethods.get_IsSaveEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); }
        int global::Lightbox.IResizeDialogViewModel.MaxEdgeInputStringLen { get => IResizeDialogViewModelMethods.get_MaxEdgeInputStringLen(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); }
        /// <summary>
        /// OutputFileStream carries a Windows.Storage.Streams.InMemoryRandomAccessStream, so unlike
        /// the scalar properties its getter and setter marshal an object pointer in both
        /// directions.
        /// </summary>
        global::Windows.Storage.Streams.InMemoryRandomAccessStream global::Lightbox.IResizeDialogViewModel.OutputFileStream { get => IResizeDialogViewModelMethods.get_OutputFileStream(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_OutputFileStream(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        bool global::Lightbox.IResizeDialogViewModel.QualitySliderIsEnabled { get => IResizeDialogViewModelMethods.get_QualitySliderIsEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); }
        string global::Lightbox.IResizeDialogViewModel.SaveButtonText { get => IResizeDialogViewModelMethods.get_SaveButtonText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); }
        /// <summary>
        /// The units enum is a separate property from the numeric sizes. This projection links them
        /// in no way, so changing units does not rewrite TargetWidthPx or TargetHeightPx on the
        /// managed side.
        /// </summary>
        global::Lightbox.SizeInputUnits global::Lightbox.IResizeDialogViewModel.SelectedSizeInputUnits { get => IResizeDialogViewModelMethods.get_SelectedSizeInputUnits(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_SelectedSizeInputUnits(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        string global::Lightbox.IResizeDialogViewModel.SizeUnitsSymbol { get => IResizeDialogViewModelMethods.get_SizeUnitsSymbol(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); }
        string global::Lightbox.IResizeDialogViewModel.SourceFileExtension { get => IResizeDialogViewModelMethods.get_SourceFileExtension(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_SourceFileExtension(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        /// <summary>
        /// SourceFileSize is an unsigned 64-bit value and the pixel sizes are unsigned 32-bit ones.
        /// They cross the boundary unchanged, so a managed caller cannot pass a negative size.
        /// </summary>
        ulong global::Lightbox.IResizeDialogViewModel.SourceFileSize { get => IResizeDialogViewModelMethods.get_SourceFileSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_SourceFileSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        uint global::Lightbox.IResizeDialogViewModel.SourceHeightPx { get => IResizeDialogViewModelMethods.get_SourceHeightPx(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_SourceHeightPx(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        uint global::Lightbox.IResizeDialogViewModel.SourceWidthPx { get => IResizeDialogViewModelMethods.get_SourceWidthPx(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_SourceWidthPx(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        /// <summary>
        /// Target and source extensions each have a getter and a setter, while
        /// TargetFileSizeFormatted and TargetResolutionFormatted near them are read-only results.
        /// </summary>
        string global::Lightbox.IResizeDialogViewModel.TargetFileExtension { get => IResizeDialogViewModelMethods.get_TargetFileExtension(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_TargetFileExtension(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        string global::Lightbox.IResizeDialogViewModel.TargetFileSizeFormatted { get => IResizeDialogViewModelMethods.get_TargetFileSizeFormatted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); }
        uint global::Lightbox.IResizeDialogViewModel.TargetHeightPx { get => IResizeDialogViewModelMethods.get_TargetHeightPx(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_TargetHeightPx(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        /// <summary>
        /// TargetQuality is a double passed by value, and no range check exists on this side of the
        /// call.
        /// </summary>
        double global::Lightbox.IResizeDialogViewModel.TargetQuality { get => IResizeDialogViewModelMethods.get_TargetQuality(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_TargetQuality(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        string global::Lightbox.IResizeDialogViewModel.TargetQualityDescriptiveName { get => IResizeDialogViewModelMethods.get_TargetQualityDescriptiveName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); }
        string global::Lightbox.IResizeDialogViewModel.TargetResolutionFormatted { get => IResizeDialogViewModelMethods.get_TargetResolutionFormatted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); }
        uint global::Lightbox.IResizeDialogViewModel.TargetWidthPx { get => IResizeDialogViewModelMethods.get_TargetWidthPx(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_TargetWidthPx(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        /// <summary>
        /// TitleText has only a getter, and WarningMessage and WidthInputValue after it both have
        /// setters, which is why slots 40 to 43 alternate getter and setter.
        /// </summary>
        string global::Lightbox.IResizeDialogViewModel.TitleText { get => IResizeDialogViewModelMethods.get_TitleText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); }
        string global::Lightbox.IResizeDialogViewModel.WarningMessage { get => IResizeDialogViewModelMethods.get_WarningMessage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_WarningMessage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
        string global::Lightbox.IResizeDialogViewModel.WidthInputValue { get => IResizeDialogViewModelMethods.get_WidthInputValue(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle)); set => IResizeDialogViewModelMethods.set_WidthInputValue(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialogViewModel).TypeHandle), value); }
    }

    public static class IResizeDialogViewModelMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xFF, 0x81, 0x7F, 0xE9, 0xF8, 0x15, 0x26, 0x54, 0xBC, 0xD7, 0x89, 0x9F, 0xA8, 0x46, 0x11, 0xAF };
                // Unsafe.As gives a Guid view of the same 16 bytes, so the identifier depends on
                // the Guid struct's field layout and the machine's byte order; editing any byte
                // changes the interface that is requested.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Reset has no arguments and no result other than the HRESULT, so its function pointer
        /// type is just the this pointer returning int. Slot 6 makes it the interface's first
        /// method.
        /// </summary>
        public static unsafe void Reset(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The double dereference reads the vtable pointer stored at the start of the native
            // object, then the function pointer at index 6 of that table.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // KeepAlive stops the garbage collector from finalizing _obj, and so releasing the
            // native object, while the raw ThisPtr copied out of it is still in use by the call.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// __retval stays at its default if the slot 7 call fails before writing it, and the
        /// finally block runs in either case to release whatever handle was produced.
        /// </summary>
        public static unsafe string get_HeightInputValue(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The marshaler keeps the native form of value alive until DisposeMarshaler runs in the
        /// finally block, which happens even when CreateMarshaler or the slot 8 call throws.
        /// </summary>
        public static unsafe void set_HeightInputValue(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // Slot 8 receives the raw HSTRING from GetAbi. The marshaler, not the native
                // callee, owns it, which is why DisposeMarshaler in finally is the only release.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// A byte result owns nothing native, so unlike the string getters this one has no finally
        /// block. Slot 9 writes the byte, and any nonzero value reads as true.
        /// </summary>
        public static unsafe bool get_IsResizeInProgress(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsResizeInProgress(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The bool is narrowed to the byte WinRT expects, with true sent as 1 and false as 0,
            // into slot 10.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[10](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Read-only flag in slot 11, right after the IsResizeInProgress pair in slots 9 and 10.
        /// </summary>
        public static unsafe bool get_IsSaveEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// A 32-bit signed result read from slot 12. It comes straight from the native object with
        /// no bounds check here, so callers get whatever length it reports.
        /// </summary>
        public static unsafe int get_MaxEdgeInputStringLen(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 13 returns a stream pointer that this method owns.
        /// InMemoryRandomAccessStream.FromAbi wraps it as the managed stream type, and the finally
        /// block releases the received reference.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.InMemoryRandomAccessStream get_OutputFileStream(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Storage.Streams.InMemoryRandomAccessStream.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// CreateMarshaler2 produces a native reference for the managed stream. GetAbi passes its
        /// raw pointer to slot 14, and DisposeMarshaler releases it afterwards, also when the call
        /// fails.
        /// </summary>
        public static unsafe void set_OutputFileStream(IObjectReference _obj, global::Windows.Storage.Streams.InMemoryRandomAccessStream value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Storage.Streams.InMemoryRandomAccessStream.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Slot 15 is a read-only flag; with no setter, the next member, SaveButtonText, takes slot
        /// 16 directly.
        /// </summary>
        public static unsafe bool get_QualitySliderIsEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot indices count accessors rather than properties. Slot 16 is the eleventh method of
        /// the interface, since slots 0 to 5 belong to IUnknown and IInspectable.
        /// </summary>
        public static unsafe string get_SaveButtonText(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The SizeInputUnits enum is read through a typed pointer from slot 17, so the native side
        /// writes a value of the enum's underlying size. No check against the defined members
        /// happens here.
        /// </summary>
        public static unsafe global::Lightbox.SizeInputUnits get_SelectedSizeInputUnits(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.SizeInputUnits __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.SizeInputUnits*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The setter for slot 18 passes the enum value unchanged, including values outside the
        /// named members.
        /// </summary>
        public static unsafe void set_SelectedSizeInputUnits(IObjectReference _obj, global::Lightbox.SizeInputUnits value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.SizeInputUnits, int>**)ThisPtr)[18](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// A read-only string at slot 19, between the SelectedSizeInputUnits pair at 17 and 18 and
        /// the SourceFileExtension pair at 20 and 21.
        /// </summary>
        public static unsafe string get_SizeUnitsSymbol(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_SourceFileExtension(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 21 takes the string as a native handle passed in. The callee gets it only for the
        /// duration of the call, which is why the marshaler can be disposed right after.
        /// </summary>
        public static unsafe void set_SourceFileExtension(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Slot 22 writes a 64-bit unsigned value through the out pointer, so sizes above 4 GiB
        /// come through because nothing narrows them.
        /// </summary>
        public static unsafe ulong get_SourceFileSize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 23 passes the ulong by value; as with the other scalar setters there is nothing to
        /// release, so no try block is used.
        /// </summary>
        public static unsafe void set_SourceFileSize(IObjectReference _obj, ulong value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong, int>**)ThisPtr)[23](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Height comes before width in the slot order: SourceHeightPx uses 24 and 25, and
        /// SourceWidthPx uses 26 and 27.
        /// </summary>
        public static unsafe uint get_SourceHeightPx(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_SourceHeightPx(IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe uint get_SourceWidthPx(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Pixel sizes are uint, so a managed value such as 4000 goes across as is, and zero is
        /// passed through without complaint on this side.
        /// </summary>
        public static unsafe void set_SourceWidthPx(IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 28 returns the target extension as an HSTRING that is converted and then released
        /// in finally, the same ownership rule the source extension getter at slot 20 follows.
        /// </summary>
        public static unsafe string get_TargetFileExtension(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 29 sets the target extension; the managed string goes to CreateMarshaler as given,
        /// with no check here.
        /// </summary>
        public static unsafe void set_TargetFileExtension(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Read-only text in slot 30. Unlike SourceFileSize it arrives as a string, so its
        /// formatting is already done when it is marshaled.
        /// </summary>
        public static unsafe string get_TargetFileSizeFormatted(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// TargetHeightPx and TargetWidthPx are writable uint pairs at 31/32 and 37/38. The target
        /// quality and two read-only strings sit between them, so their slots are not contiguous.
        /// </summary>
        public static unsafe uint get_TargetHeightPx(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[31](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_TargetHeightPx(IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int>**)ThisPtr)[32](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 33 writes a double through the out pointer; no rounding or range mapping happens
        /// here.
        /// </summary>
        public static unsafe double get_TargetQuality(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[33](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 34 sends the double by value. A value such as 0.85 or 85 reaches the native object
        /// exactly as given, since this method applies no scale.
        /// </summary>
        public static unsafe void set_TargetQuality(IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double, int>**)ThisPtr)[34](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Read-only descriptive name at slot 35. Its string is produced natively and converted on
        /// every read, so repeated reads each cross the boundary.
        /// </summary>
        public static unsafe string get_TargetQualityDescriptiveName(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[35](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 36 is the second of two consecutive read-only strings, after
        /// TargetQualityDescriptiveName at 35.
        /// </summary>
        public static unsafe string get_TargetResolutionFormatted(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[36](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 37 follows TargetResolutionFormatted at 36, so width sits after the formatted
        /// strings rather than next to TargetHeightPx.
        /// </summary>
        public static unsafe uint get_TargetWidthPx(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[37](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_TargetWidthPx(IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int>**)ThisPtr)[38](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 39, read-only; with no setter, the next slot, 40, goes to the WarningMessage
        /// getter.
        /// </summary>
        public static unsafe string get_TitleText(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[39](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_WarningMessage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[40](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // If the native getter fails, ThrowExceptionForHR raises before FromAbi runs. The
                // finally block still releases __retval, which the call may have left at its
                // default.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The warning text is writable from managed code through slot 41, so it is a read-write
        /// string, unlike the other label texts.
        /// </summary>
        public static unsafe void set_WarningMessage(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[41](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        public static unsafe string get_WidthInputValue(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[42](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // WidthInputValue is read at slot 42 and written at 43, mirroring HeightInputValue
                // at 7 and 8. Both are strings, while the pixel sizes are uint.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 43 is the last one in this interface: Reset plus 37 property accessors fill slots 6
        /// to 43, 38 methods in all.
        /// </summary>
        public static unsafe void set_WidthInputValue(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[43](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }
}
