/*
 * Calls into a native WinRT view-model object through raw vtable slots, converting managed values
 * to their ABI forms and back on each call. Every method takes an IObjectReference and reads its
 * interface pointer. It then calls one Stdcall function pointer from the vtable, turns a failing
 * HRESULT into an exception through ExceptionHelpers, and keeps the reference alive until the
 * native call has returned. The slots run without gaps from 6 to 82 in the order the methods
 * appear, so each index must match the native interface layout exactly. Returned strings and
 * objects are converted to managed ones and released in finally blocks, and so are arguments
 * marshaled for a call.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IViewerTitleBarViewModelMethods
    {
        /// <summary>
        /// Returns a read-only reference to a Guid laid over the 16 bytes below rather than a copy
        /// of one. Any change to a byte changes the identifier that callers use for this interface.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                // The array must stay exactly 16 bytes long, because the next line reads a whole
                // Guid from the span's start without checking its length.
                ReadOnlySpan<byte> data = new byte[] { 0x2C, 0x69, 0x6A, 0x42, 0xA5, 0x0C, 0x73, 0x58, 0x99, 0x18, 0x8B, 0x91, 0x66, 0x3E, 0xF6, 0x9E };
                // MemoryMarshal.GetReference yields a ref to the first byte, and Unsafe.As
                // reinterprets that location as a Guid in place. No Guid is constructed or copied.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Calls slot 6, the first entry after the three IUnknown and three IInspectable entries
        /// that begin every WinRT interface vtable. The native side writes an IAsyncAction pointer
        /// into __retval, and that pointer is wrapped as a managed IAsyncAction for the caller to
        /// await or track.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction InitializeAsync(IObjectReference _obj)
        {
            // ThisPtr is the native interface pointer. Its first pointer-sized field is the vtable
            // pointer, which the call below dereferences and indexes.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally block has a defined value to pass to DisposeAbi even
            // when the call fails before writing any output.
            IntPtr __retval = default;
            try
            {
                // The cast reads the vtable pointer from ThisPtr and takes entry 6 as an unmanaged
                // Stdcall function that receives the object and an out pointer and returns an
                // HRESULT. ThrowExceptionForHR raises a managed exception when that HRESULT
                // signals failure. The exception skips the return, but the finally block still
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeping _obj reachable until the native call has returned stops the garbage
                // collector from finalizing the wrapper while ThisPtr is still in use. Finalizing
                // it would release the native pointer.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed IAsyncAction from the raw pointer and takes its own
                // reference to it. That is why the pointer the callee handed back can be released
                // in the finally block.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference that came out through __retval. This runs on success and
                // on failure alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7, which takes no arguments besides the object and has no output, so the
        /// HRESULT check is its whole result. Nothing in this wrapper checks whether
        /// InitializeAsync ran first.
        /// </summary>
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Entry 7 is typed as taking only the object pointer and returning the HRESULT.
            // Because nothing is allocated for the call, no try/finally is needed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 8 with a viewer mode, a file name and a count, and returns the string the
        /// native side builds from them. The enum crosses by value in its own type, the file name
        /// as a native string handle made by MarshalString, and count as an unsigned 32-bit
        /// integer.
        /// </summary>
        public static unsafe string TitleBarText(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, string currentMediaItemFileName, uint count)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside the try so that the finally block can reach it whichever step
            // fails.
            global::WinRT.MarshalString __currentMediaItemFileName = default;
            IntPtr __retval = default;
            try
            {
                // Turns the managed file name into a native string handle that must stay valid
                // until the native call returns. It is created inside the try so that the finally
                // block frees it afterwards.
                __currentMediaItemFileName = global::WinRT.MarshalString.CreateMarshaler(currentMediaItemFileName);
                // The parameter order in the function pointer type must match the native signature
                // exactly: object, mode, string handle, count, then the out pointer for the
                // result. Swapping two same-sized arguments here would not fail to compile.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, IntPtr, uint, IntPtr*, int>**)ThisPtr)[8](ThisPtr, viewerMode, global::WinRT.MarshalString.GetAbi(__currentMediaItemFileName), count, &__retval));
                // Placed after the native call, so the wrapper and its native pointer outlive the
                // use of ThisPtr.
                global::System.GC.KeepAlive(_obj);
                // Copies the returned native string into a managed string, so the native handle
                // can be freed immediately afterwards.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the handle created for the file name argument. It is no longer needed once
                // the native call has returned.
                global::WinRT.MarshalString.DisposeMarshaler(__currentMediaItemFileName);
                // Frees the result handle that the callee allocated. The managed copy returned
                // above does not depend on it.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 9 with three flags and returns a XAML Visibility computed on the native side.
        /// Each bool is sent as one byte, 1 for true and 0 for false, to match the one-byte WinRT
        /// boolean. For example, passing (true, false, true) sends the bytes 1, 0, 1.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility IsSetAsVisible(IObjectReference _obj, bool isSetAsBackgroundExecutable, bool isSetAsLockScreenExecutable, bool isSetAsAppTileExecutable)
        {
            var ThisPtr = _obj.ThisPtr;
            // Visibility is a plain enum, so the native side writes it straight into this local
            // through its address. Nothing needs releasing afterwards, which is why this method
            // has no try/finally.
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            // The three byte parameters must stay in the same order as the bool parameters above.
            // The conditional expressions give exactly 0 or 1 for each of them.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, byte, byte, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[9](ThisPtr, (byte)(isSetAsBackgroundExecutable ? 1 : 0), (byte)(isSetAsLockScreenExecutable ? 1 : 0), (byte)(isSetAsAppTileExecutable ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            // The value is already in its managed form, so it is returned as written by the native
            // call.
            return __retval;
        }
        /// <summary>
        /// Calls slot 10 with no input and returns the native string result copied into a managed
        /// string. The native handle is freed in the finally block.
        /// </summary>
        public static unsafe string GetCopilotButtonToolTip(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 10 takes the object and an out pointer for a native string handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is a copy, so it stays valid after the handle is freed below.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs whether or not ThrowExceptionForHR threw, so the handle written by a
                // failing call is still released.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Has the same shape as the method above but uses slot 11. The two methods differ only in
        /// their vtable index, so exchanging the indices would silently exchange the strings
        /// returned.
        /// </summary>
        public static unsafe string GetPhotosButtonToolTip(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 11 is the only thing that selects which native member runs. The signature
                // alone would match slot 10 as well.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12 is the first of three methods, in slots 12 to 14, that take a MediaType and
        /// return a string. The enum value is passed through unchanged, so the native side chooses
        /// the text for each media type.
        /// </summary>
        public static unsafe string GetEditButtonToolTip(IObjectReference _obj, global::Lightbox.MediaType mediaType)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // MediaType is declared in the function pointer type as the enum itself. It
                // therefore crosses by value in the enum's underlying integer layout, with no
                // conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaType, IntPtr*, int>**)ThisPtr)[12](ThisPtr, mediaType, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The string result is copied before the finally block frees the native handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 13 with the same MediaType argument and the same string marshaling as slot
        /// 12. Only the vtable index differs.
        /// </summary>
        public static unsafe string GetEditButtonLabel(IObjectReference _obj, global::Lightbox.MediaType mediaType)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The argument order is object, media type, then the out pointer, as in slots 12
                // and 14.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaType, IntPtr*, int>**)ThisPtr)[13](ThisPtr, mediaType, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 14, the last of the three MediaType-to-string methods. Its result is returned
        /// as a string, unlike the two Uri results in slots 16 and 17.
        /// </summary>
        public static unsafe string GetEditButtonIcon(IObjectReference _obj, global::Lightbox.MediaType mediaType)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The signature matches slots 12 and 13, so only the index 14 selects this native
                // member.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaType, IntPtr*, int>**)ThisPtr)[14](ThisPtr, mediaType, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 15 with no input and returns a managed copy of the native string result.
        /// </summary>
        public static unsafe string GetClipChampButtonText(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The copy is made before the finally block disposes the handle the callee
                // allocated.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 16 and returns a System.Uri. The native result is a Windows URI object, and
        /// ABI.System.Uri.FromAbi projects it into a managed Uri.
        /// </summary>
        public static unsafe global::System.Uri GetClipChampIconUri(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The out value is an object pointer, not a string handle, so __retval is an
                // IntPtr that holds an interface pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Projects the native URI into System.Uri. The native object can then be released
                // below without affecting the managed result.
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                // Releases the URI object through the inspectable disposer, because the result is
                // a reference-counted object rather than a string handle.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 17 with one flag and returns a Uri, so the icon chosen can depend on that
        /// flag. Passing false sends 0 and passing true sends 1.
        /// </summary>
        public static unsafe global::System.Uri GetUnifiedEditorIconUri(IObjectReference _obj, bool isEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The flag goes across as one byte between the object pointer and the out pointer,
                // matching the native slot 17 signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, IntPtr*, int>**)ThisPtr)[17](ThisPtr, (byte)(isEnabled ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converted in the same way as slot 16, through the Uri projection helper.
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads a Visibility from slot 18. Since it is a plain enum written through its address,
        /// there is no handle to release and no try/finally.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility get_AINarratorButtonVisibility(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            // Entry 18 is typed as taking the object and a Visibility pointer. The enum's size
            // must match the native value for this write to stay within the local.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads the application-state object from slot 19 and wraps it as a managed IAppState. The
        /// raw pointer the callee returned is released in the finally block once the wrapper holds
        /// its own reference.
        /// </summary>
        public static unsafe global::Lightbox.IAppState get_AppState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The out parameter receives an interface pointer, which is stored in __retval
                // until it has been wrapped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface builds the managed IAppState projection over the native
                // pointer.
                return global::WinRT.MarshalInterface<global::Lightbox.IAppState>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slots 20 to 71 hold 26 getter/setter pairs for IAsyncCommand properties, with the getter
        /// on the even slot and the setter on the following odd slot. This is the first pair, at
        /// slots 20 and 21. Pair k, counting from zero, sits at 20 + 2k, so CommandDelete, with k =
        /// 4, is at slots 28 and 29.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandAINarrator(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The getter slot takes the object and an out pointer for the command's interface
                // pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned command pointer as a managed IAsyncCommand. The raw pointer
                // is released in the finally block once the wrapper exists.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Hands a managed IAsyncCommand to the native object through slot 21. CreateMarshaler2
        /// yields an ObjectReferenceValue carrying the command's native interface pointer, GetAbi
        /// extracts that pointer for the call, and DisposeMarshaler releases it afterwards.
        /// </summary>
        public static unsafe void set_CommandAINarrator(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Created inside the try, so the finally block releases the marshaler even when
                // the native setter fails.
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // The setter entry takes the object and one interface pointer and has no output
                // besides the HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the marshaled command pointer after the call. The native side must take
                // its own reference if it keeps the command.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter for the second command pair, at slot 22. Its setter follows at slot 23.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandCopilotSearch(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Index 22 is 20 + 2×1 for the second pair in the command block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 23. It marshals the command in the same way as slot 21.
        /// </summary>
        public static unsafe void set_CommandCopilotSearch(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // The odd index 23 belongs to the setter. Its getter at 22 reads the property
                // back.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 24, the third command pair (k = 2, so 20 + 4).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandCopyAsPathToClipboard(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The out pointer receives the command's interface pointer, and the finally block
                // releases it after wrapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 25. It passes the command's interface pointer and releases the marshaler
        /// in the finally block.
        /// </summary>
        public static unsafe void set_CommandCopyAsPathToClipboard(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 25 uses the same signature as every other command setter, so the index
                // alone selects this property.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 26, the fourth command pair (k = 3).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandCopyToClipboard(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Produces a managed command wrapper over the returned pointer.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 27, paired with the getter at 26.
        /// </summary>
        public static unsafe void set_CommandCopyToClipboard(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The marshaler holds the native form of the command only for the duration of the
                // call.
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[27](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 28. Its index, 20 + 2×4, matches the worked example at the start of the
        /// command block.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandDelete(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 28 reads the command pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 29, directly after its getter.
        /// </summary>
        public static unsafe void set_CommandDelete(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // The command pointer goes to entry 29 as a single argument after the object.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 30, the sixth command pair (k = 5).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandDownloadFullPhotosApp(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The out pointer receives an interface pointer, which the finally block releases
                // after wrapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 31. It marshals the command with CreateMarshaler2 and disposes it
        /// afterwards.
        /// </summary>
        public static unsafe void set_CommandDownloadFullPhotosApp(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 31 takes the object and the command's native pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[31](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 32 (k = 6).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandEditMedia(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Index 32 reads this property's command. The surrounding code is identical for
                // every getter in the block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[32](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 33. Like the other setters, it has no return value, and failure surfaces
        /// only as an exception.
        /// </summary>
        public static unsafe void set_CommandEditMedia(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 33 stores the command on the native object.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[33](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 34 (k = 7).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandInfoPane(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[34](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the native command pointer as a managed IAsyncCommand.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 35, paired with 34.
        /// </summary>
        public static unsafe void set_CommandInfoPane(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // The index 35 must stay one past its getter's 34 to match the layout of the pair.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[35](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 36 (k = 8).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandLaunchPhotosOnOneDrivePersonalPivot(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 36 fills __retval with the command's interface pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[36](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 37. It passes the command's pointer and releases the marshaler in the
        /// finally block.
        /// </summary>
        public static unsafe void set_CommandLaunchPhotosOnOneDrivePersonalPivot(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 37 has the same setter signature as the rest of the block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[37](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 38 (k = 9).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandLaunchUnifiedEditor(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[38](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Produces the managed wrapper before the finally block releases the raw pointer.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 39.
        /// </summary>
        public static unsafe void set_CommandLaunchUnifiedEditor(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 39 receives the marshaled command pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[39](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 40 (k = 10).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandOpenClipChamp(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Index 40 reads this pair's command into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[40](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 41, directly after its getter.
        /// </summary>
        public static unsafe void set_CommandOpenClipChamp(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 41 takes the command pointer extracted by GetAbi.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[41](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 42 (k = 11).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandOpenFileLocation(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[42](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the native command pointer. The finally block then drops the reference the
                // callee returned.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 43.
        /// </summary>
        public static unsafe void set_CommandOpenFileLocation(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 43 stores the command, and a failing HRESULT becomes an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[43](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 44 (k = 12).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandOpenPrintDialog(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 44 reads the command pointer for this property.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[44](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 45, paired with 44.
        /// </summary>
        public static unsafe void set_CommandOpenPrintDialog(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Index 45 is the odd slot following this pair's getter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[45](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 46 (k = 13).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandOpenSaveAsDialog(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[46](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer as a managed IAsyncCommand.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 47.
        /// </summary>
        public static unsafe void set_CommandOpenSaveAsDialog(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 47 receives the command's interface pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[47](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 48 (k = 14).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandResize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Index 48 selects this pair's getter in the vtable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[48](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 49.
        /// </summary>
        public static unsafe void set_CommandResize(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 49 stores the marshaled command.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[49](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 50 (k = 15).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandRotate(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[50](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Produces the managed command wrapper. The finally block then releases the raw
                // pointer.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 51, paired with 50.
        /// </summary>
        public static unsafe void set_CommandRotate(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Index 51 must stay one above its getter's slot.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[51](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 52 (k = 16).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandSeeAll(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 52 writes this property's command pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[52](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 53.
        /// </summary>
        public static unsafe void set_CommandSeeAll(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 53 takes the object and the command pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[53](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 54 (k = 17).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandSendFeedback(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[54](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the native command pointer as IAsyncCommand.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 55.
        /// </summary>
        public static unsafe void set_CommandSendFeedback(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 55 stores the command, and failure is raised as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[55](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 56 (k = 18).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandSetAsAppTile(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Index 56 reads this pair's command.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[56](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 57, paired with 56.
        /// </summary>
        public static unsafe void set_CommandSetAsAppTile(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 57 receives the marshaled command pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[57](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 58 (k = 19).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandSetAsBackground(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[58](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Produces the managed wrapper before the finally block releases the raw pointer.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 59.
        /// </summary>
        public static unsafe void set_CommandSetAsBackground(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Index 59 is the setter half of the pair at 58 and 59.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[59](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 60 (k = 20).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandSetAsLockscreen(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 60 writes the command pointer to __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[60](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 61.
        /// </summary>
        public static unsafe void set_CommandSetAsLockscreen(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 61 takes the command pointer extracted by GetAbi.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[61](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 62 (k = 21).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandSettings(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[62](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the native pointer as a managed IAsyncCommand.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 63, paired with 62.
        /// </summary>
        public static unsafe void set_CommandSettings(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 63 stores the command on the native object.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[63](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 64 (k = 22).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandShare(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Index 64 selects this pair's getter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[64](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 65.
        /// </summary>
        public static unsafe void set_CommandShare(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 65 receives the command's interface pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[65](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 66 (k = 23).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandShareViaOneDrive(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[66](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Produces the managed command wrapper. The finally block then drops the returned
                // reference.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 67.
        /// </summary>
        public static unsafe void set_CommandShareViaOneDrive(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Index 67 must stay one past its getter at 66.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[67](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 68 (k = 24).
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandSlideshow(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 68 reads this pair's command pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[68](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 69.
        /// </summary>
        public static unsafe void set_CommandSlideshow(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 69 stores the marshaled command.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[69](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Getter at slot 70, the last command pair (k = 25, so 20 + 50). The block of pairs ends
        /// at its setter in slot 71.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CommandToggleFavourite(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 70 writes the command pointer to __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[70](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter at slot 71, the last slot of the command block. Slot 72 starts the boolean
        /// getters.
        /// </summary>
        public static unsafe void set_CommandToggleFavourite(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Entry 71 takes the object and the command pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[71](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Reads a one-byte WinRT boolean from slot 72, the first of six consecutive boolean
        /// getters in slots 72 to 77. Any nonzero byte counts as true, so the byte 2 gives true and
        /// only 0 gives false.
        /// </summary>
        public static unsafe bool get_IsClipChampPromoVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // A byte rather than a bool receives the value, because the ABI boolean is one byte
            // and the conversion below decides truth.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[72](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Comparing with zero instead of one accepts any nonzero byte as true.
            return __retval != 0;
        }
        /// <summary>
        /// Reads a one-byte boolean from slot 73 and converts it in the same way, nonzero to true.
        /// Nothing is allocated, so there is no try/finally.
        /// </summary>
        public static unsafe bool get_IsConnectedToTheInternet(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Entry 73 writes a single byte through the pointer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[73](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads a one-byte boolean from slot 74. A return of 0 maps to false.
        /// </summary>
        public static unsafe bool get_IsCopilotEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Entry 74 has the same signature as the other boolean getters, so only the index
            // distinguishes them.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[74](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads a one-byte boolean from slot 75.
        /// </summary>
        public static unsafe bool get_IsDownloadFullPhotosAppButtonVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Entry 75 fills the byte, and the return below maps it to a bool.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[75](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads a one-byte boolean from slot 76.
        /// </summary>
        public static unsafe bool get_IsFeedbackAvailable(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Entry 76 writes one byte through the pointer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[76](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads a one-byte boolean from slot 77. It is the getter of the only non-command property
        /// in this set that also has a setter, which follows at slot 78.
        /// </summary>
        public static unsafe bool get_IsKeyboardInputBlocked(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Entry 77 writes the current value as a byte.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[77](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Writes the boolean at slot 78, sending 1 for true and 0 for false. Reading it back
        /// through slot 77 then gives the same bool, since 1 is nonzero.
        /// </summary>
        public static unsafe void set_IsKeyboardInputBlocked(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The value crosses as one byte after the object pointer, and nothing is returned
            // besides the HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[78](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads a one-byte boolean from slot 79, the last boolean getter here.
        /// </summary>
        public static unsafe bool get_IsUnifiedEditorOnV0Visible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Entry 79 writes the byte that the return converts to a bool.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[79](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads a XAML FlowDirection from slot 80. As a plain enum it is written straight into the
        /// local, with nothing to release.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.FlowDirection get_LocalizedFlowDirection(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.FlowDirection __retval = default;
            // Entry 80 is typed as taking a FlowDirection pointer, so the native value lands
            // directly in __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.FlowDirection*, int>**)ThisPtr)[80](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads the media-items state object from slot 81. It is converted by
        /// ABI.Lightbox.MediaItemsState.FromAbi, the projection helper for that type, rather than
        /// by MarshalInterface.
        /// </summary>
        public static unsafe global::Lightbox.MediaItemsState get_MediaItemsState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 81 returns an object pointer in __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[81](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Builds the managed MediaItemsState from the native pointer before the finally
                // block releases that pointer.
                return global::ABI.Lightbox.MediaItemsState.FromAbi(__retval);
            }
            finally
            {
                // Releases the object the callee returned through the inspectable disposer, on
                // success and on failure alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads a string from slot 82, the last slot this class calls. The native string is copied
        /// into a managed string and then freed.
        /// </summary>
        public static unsafe string get_Title(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 82 takes the object and an out pointer for the native string handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[82](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed copy is independent of the handle, so the handle can be freed below.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string handle whether the call succeeded or threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
