/*
 * Connects several service interfaces and two runtime classes to the Windows Runtime ABI, in both
 * directions. For each interface, a static Methods class calls a native object through its vtable.
 * It converts arguments to ABI form, invokes a slot, turns a failing HRESULT into an exception and
 * converts the result back, releasing temporary native resources in finally blocks. The matching
 * internal interface serves native callers of a managed implementation: it runs the managed object
 * found for thisPtr and reports exceptions as HRESULTs. Its explicit members route calls made on
 * native-backed objects into the Methods class, while the two structs and the factory attributes
 * marshal and wrap the FullScreenModeChangedArgs and FullScreenService classes.
 */
namespace ABI.SharedServices
{
    /// <summary>
    /// Static marshaling entry points for the FullScreenModeChangedArgs class; the struct holds no
    /// state. Single-object conversions use the IID from IFullScreenModeChangedArgsMethods, and
    /// each array member applies one of those conversions to every element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FullScreenModeChangedArgs
    {
        /// <summary>
        /// Returns null for a null object; otherwise it wraps obj as an object reference for the
        /// interface named by IFullScreenModeChangedArgsMethods.IID, to be released later with
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.FullScreenModeChangedArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.FullScreenModeChangedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.SharedServices.IFullScreenModeChangedArgsMethods.IID, true) : null;

        /// <summary>
        /// Value-type counterpart of CreateMarshaler, used by FromManaged and CreateMarshalerArray;
        /// unlike CreateMarshaler it has no null check of its own and hands obj straight on.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.FullScreenModeChangedArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.SharedServices.IFullScreenModeChangedArgsMethods.IID, true);

        /// <summary>
        /// A null marshaler yields pointer zero, so a null object crosses the boundary as a null
        /// pointer rather than failing here.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Defers to the projected class's own FromAbi to build the managed wrapper for a native
        /// pointer.
        /// </summary>
        public static unsafe global::SharedServices.FullScreenModeChangedArgs FromAbi(nint thisPtr) => global::SharedServices.FullScreenModeChangedArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero. Otherwise Detach takes the reference out of the temporary marshaler, so
        /// the caller owns it and must release it, for example with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::SharedServices.FullScreenModeChangedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// One marshaler per element via CreateMarshaler2; pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenModeChangedArgs>.MarshalerArray CreateMarshalerArray(global::SharedServices.FullScreenModeChangedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenModeChangedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer from a boxed marshaler array.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenModeChangedArgs>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and converts each native element with FromAbi.
        /// </summary>
        public static unsafe global::SharedServices.FullScreenModeChangedArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenModeChangedArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts into the caller's existing array instead of allocating one, element by element
        /// through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::SharedServices.FullScreenModeChangedArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenModeChangedArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each native element comes from FromManaged and so carries its own reference; free the
        /// whole array with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::SharedServices.FullScreenModeChangedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenModeChangedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The four release members mirror the creators: marshalers, marshaler arrays, single ABI
        /// pointers and ABI arrays each go through their own dispose path.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenModeChangedArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenModeChangedArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds the FullScreenModeChangedArgs wrapper when the runtime needs a managed object for a
    /// native one, handing the inspectable's object reference to the class constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FullScreenModeChangedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable) => new global::SharedServices.FullScreenModeChangedArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Same marshaling set as FullScreenModeChangedArgs above, keyed to
    /// IFullScreenServiceMethods.IID and the FullScreenService class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FullScreenService
    {
        /// <summary>
        /// Null in, null out; the non-null path wraps obj for the FullScreenService interface
        /// identified by IFullScreenServiceMethods.IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.FullScreenService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.FullScreenService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.SharedServices.IFullScreenServiceMethods.IID, true) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.FullScreenService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.SharedServices.IFullScreenServiceMethods.IID, true);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static unsafe global::SharedServices.FullScreenService FromAbi(nint thisPtr) => global::SharedServices.FullScreenService.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer belongs to the caller, who must release it once.
        /// </summary>
        public static unsafe nint FromManaged(global::SharedServices.FullScreenService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenService>.MarshalerArray CreateMarshalerArray(global::SharedServices.FullScreenService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenService>.GetAbiArray(box);

        public static unsafe global::SharedServices.FullScreenService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenService>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::SharedServices.FullScreenService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenService>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every element of the produced array holds its own reference from FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::SharedServices.FullScreenService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenService>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FullScreenService>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps an inspectable's object reference in a new FullScreenService when the runtime creates
    /// a managed object for a native one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FullScreenServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable) => new global::SharedServices.FullScreenService(inspectable.ObjRef);
    }

    public static partial class IBingApiServiceMethods
    {
        /// <summary>
        /// Reads the vtable pointer stored on the internal IBingApiService interface below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IBingApiService.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier used when asking a native object for this interface; the bytes are
        /// viewed in place as a Guid.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte array assigned to a ReadOnlySpan<byte> is served from data
                // stored in the assembly rather than a fresh heap array, which keeps the reference
                // returned on the next line valid after the getter ends.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x46, 0xBD, 0x49, 0xE7, 0x5E, 0xF7, 0xFF, 0x52, 0xA7, 0xA0, 0x9C, 0x8A, 0x48, 0xC2, 0xB3, 0xDD };
                // Unsafe.As views the first byte as a Guid without copying, so the 16 bytes must
                // stay in Guid field layout or the lookup names a different interface.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot numbers start at 6 because slots 0 to 5 hold the IUnknown and IInspectable methods;
        /// this getter is member 2 (Do_Abi_get_DefaultPhotosFormCode_2), so 6 + 2 gives slot 8.
        /// </summary>
        public static unsafe string get_DefaultPhotosFormCode(global::WinRT.IObjectReference _obj)
        {
            // The raw pointer is read once; _obj owns it and has to stay reachable until the
            // native call returns.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block has a defined handle to free even if the call
            // never writes one.
            global::System.IntPtr __retval = default;
            try
            {
                // Treats the object's first field as a vtable pointer, takes slot 8 as an stdcall
                // function of (this, out string handle) returning an HRESULT, and throws on a
                // failure code.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Without this, _obj could be finalized during the call and release the native
                // object ThisPtr points at.
                global::System.GC.KeepAlive(_obj);
                // The managed string is produced before the finally block frees the native handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned string handle on both the success and the exception path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same pattern as get_DefaultPhotosFormCode, for member 3 and therefore slot 9.
        /// </summary>
        public static unsafe string get_GrowthExperiencesFormCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Member 0, slot 6. The file goes over as an inspectable reference, the BitmapSize struct
        /// by value and formCode as a handle over pinned characters; the result is wrapped as an
        /// async operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult> TryBingVisualSearchAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile file, global::Windows.Graphics.Imaging.BitmapSize dimensions, string formCode)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside try so the finally block can release it even when creating it or
            // making the call throws.
            global::WinRT.ObjectReferenceValue __file = default;
            // Wraps formCode so a string handle can be built over its managed characters once they
            // are pinned.
            global::WinRT.MarshalString.Pinnable __formCode = new(formCode);
            global::System.IntPtr __retval = default;
            try
            {
                // The pin must cover the whole native call, since the handle from GetAbi refers to
                // the pinned managed string.
                fixed (void* ___formCode = __formCode)
                {
                    // Created inside try so a throw from any later step still reaches the release
                    // in finally.
                    __file = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(file);
                    // Arguments follow the native signature: this, file pointer, dimensions by
                    // value, string handle, then the out pointer for the operation.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapSize, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__file), dimensions, global::WinRT.MarshalString.GetAbi(ref __formCode), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi gives the wrapper its own hold on the operation, which is why
                    // finally can drop the out reference the callee handed over.
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult>>.FromAbi(__retval);
                }
            }
            finally
            {
                // Releases the file marshaler; the out reference is released next, and if the call
                // never wrote it the value is still zero.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__file);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Member 1, slot 7: only a pinned string goes in, so there is no object marshaler to
        /// release.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult> TryBingTextSearchAsync(global::WinRT.IObjectReference _obj, string searchText)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __searchText = new(searchText);
            global::System.IntPtr __retval = default;
            try
            {
                fixed (void* ___searchText = __searchText)
                {
                    // Signature is (this, string handle, out operation) returning an HRESULT.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __searchText), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult>>.FromAbi(__retval);
                }
            }
            finally
            {
                // Drops the callee's out reference; the returned wrapper keeps its own.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult>>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Internal twin of the public IBingApiService, marked for dynamic interface casting. When a
    /// native-backed object is cast to the public interface, its explicit members at the end serve
    /// the calls; the static Do_Abi methods serve native code calling into a managed
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E749BD46-F75E-52FF-A7A0-9C8A48C2B3DD")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface IBingApiService : global::SharedServices.IBingApiService
    {
        /// <summary>
        /// Vtable pointer handed to native callers of managed implementations;
        /// IBingApiServiceMethods.AbiToProjectionVftablePtr returns it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 6. UnmanagedCallersOnly with stdcall means only native code calls
        /// it, through a function pointer, so no exception may leave it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryBingVisualSearchAsync_0(nint thisPtr, nint file, global::Windows.Graphics.Imaging.BitmapSize dimensions, nint formCode, nint* operation)
        {
            // Prepares marshaling for IAsyncOperation<BingApiResult> before FromManaged below has
            // to produce that interface for the caller.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_SharedServices_BingApiResult.EnsureInitialized();

            // The out pointer is cleared before any work, so a failing call leaves the caller with
            // null.
            global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult> __operation = default;
            *operation = default;

            try
            {
                // FindObject resolves the managed implementation behind thisPtr; the file pointer
                // and string handle become managed values before the method runs.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IBingApiService>(thisPtr)
                    .TryBingVisualSearchAsync(ABI.Windows.Storage.StorageFile.FromAbi(file), dimensions, global::WinRT.MarshalString.FromAbi(formCode));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot cross the boundary, so they are recorded as error info and
                // returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and *operation now holds a reference that the caller owns.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7, with the same clear-then-fill and error handling as the visual
        /// search entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryBingTextSearchAsync_1(nint thisPtr, nint searchText, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_SharedServices_BingApiResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult> __operation = default;
            *operation = default;

            try
            {
                // The string handle is converted to a managed string before the call.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IBingApiService>(thisPtr).TryBingTextSearchAsync(global::WinRT.MarshalString.FromAbi(searchText));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8; the property value becomes a new string handle that the native
        /// caller must free.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultPhotosFormCode_2(nint thisPtr, nint* value)
        {
            // Starts as null so a failure before the property read still leaves a defined value.
            var __value = default(global::System.String);
            *value = default;

            try
            {
                // An exception from the property getter goes to the catch below and becomes the
                // returned HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IBingApiService>(thisPtr).DefaultPhotosFormCode;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9, mirroring the DefaultPhotosFormCode getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GrowthExperiencesFormCode_3(nint thisPtr, nint* value)
        {
            var __value = default(global::System.String);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IBingApiService>(thisPtr).GrowthExperiencesFormCode;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Asks this object for its reference for the IBingApiService interface and forwards to the
        /// Methods class, so native calling logic is not duplicated here.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult> global::SharedServices.IBingApiService.TryBingVisualSearchAsync(global::Windows.Storage.StorageFile file, global::Windows.Graphics.Imaging.BitmapSize dimensions, string formCode) => ABI.SharedServices.IBingApiServiceMethods.TryBingVisualSearchAsync(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.IBingApiService).TypeHandle), file, dimensions, formCode);

        /// <summary>
        /// Forwards the text search the same way as the visual search above.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult> global::SharedServices.IBingApiService.TryBingTextSearchAsync(string searchText) => ABI.SharedServices.IBingApiServiceMethods.TryBingTextSearchAsync(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.IBingApiService).TypeHandle), searchText);

        /// <summary>
        /// Property getters take the same route, through the get_ methods.
        /// </summary>
        unsafe string global::SharedServices.IBingApiService.DefaultPhotosFormCode => ABI.SharedServices.IBingApiServiceMethods.get_DefaultPhotosFormCode(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.IBingApiService).TypeHandle));

        unsafe string global::SharedServices.IBingApiService.GrowthExperiencesFormCode => ABI.SharedServices.IBingApiServiceMethods.get_GrowthExperiencesFormCode(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.IBingApiService).TypeHandle));
    }

    public static partial class IClipChampServiceMethods
    {
        /// <summary>
        /// Reads the vtable pointer stored on the internal IClipChampService interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IClipChampService.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier for IClipChampService, viewed in place from the byte literal below
        /// like the other IID getters.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x53, 0x58, 0xD3, 0x80, 0xA8, 0xD0, 0x0B, 0x50, 0xBA, 0x9F, 0x8B, 0x48, 0x89, 0x57, 0x99, 0x10 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Member 0, slot 6. A bool crosses as one byte; any nonzero value reads as true (2 gives
        /// true, 0 gives false). No finally is needed because no native resource is created.
        /// </summary>
        public static unsafe bool get_IsClipchampInstalled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Signature is (this, out byte) returning an HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Member 1, slot 7, with the same byte-to-bool conversion.
        /// </summary>
        public static unsafe bool RefreshAndGetClipchampInstallStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Member 2, slot 8. The entryPoint enum goes by value and sessionId as a pinned string
        /// handle; an IAsyncAction carries no result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction TryLaunchClipChampAsync(global::WinRT.IObjectReference _obj, global::SharedServices.ClipChampEntryPoint entryPoint, string sessionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __sessionId = new(sessionId);
            global::System.IntPtr __retval = default;
            try
            {
                fixed (void* ___sessionId = __sessionId)
                {
                    // Arguments: this, entryPoint, string handle, out action.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.ClipChampEntryPoint, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, entryPoint, global::WinRT.MarshalString.GetAbi(ref __sessionId), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Member 3, slot 9: adds a single file marshaled as an inspectable reference after the
        /// session id.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction TryOpenInClipChampAsync(global::WinRT.IObjectReference _obj, global::SharedServices.ClipChampEntryPoint entryPoint, string sessionId, global::Windows.Storage.StorageFile file)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __sessionId = new(sessionId);
            global::WinRT.ObjectReferenceValue __file = default;
            global::System.IntPtr __retval = default;
            try
            {
                fixed (void* ___sessionId = __sessionId)
                {
                    // Created after pinning and inside try, so finally releases it if the call
                    // throws.
                    __file = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(file);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.ClipChampEntryPoint, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, entryPoint, global::WinRT.MarshalString.GetAbi(ref __sessionId), global::WinRT.MarshalInspectable<object>.GetAbi(__file), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__file);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Member 4, slot 10. The file list is marshaled as a collection object rather than an
        /// array, so the native side sees a vector of StorageFile.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction TryMultiOpenInClipChampAsync(global::WinRT.IObjectReference _obj, global::SharedServices.ClipChampEntryPoint entryPoint, string sessionId, global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> files)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __sessionId = new(sessionId);
            global::WinRT.ObjectReferenceValue __files = default;
            global::System.IntPtr __retval = default;
            try
            {
                fixed (void* ___sessionId = __sessionId)
                {
                    // Wraps the managed list for native code; finally releases it together with
                    // the out reference.
                    __files = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>.CreateMarshaler2(files);
                    // The list pointer goes through the same inspectable GetAbi used for single
                    // objects.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.ClipChampEntryPoint, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, entryPoint, global::WinRT.MarshalString.GetAbi(ref __sessionId), global::WinRT.MarshalInspectable<object>.GetAbi(__files), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__files);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Internal twin of the public IClipChampService; the Do_Abi methods appear out of slot order,
    /// and each one's suffix gives its slot minus 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("80D35853-D0A8-500B-BA9F-8B4889579910")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface IClipChampService : global::SharedServices.IClipChampService
    {
        /// <summary>
        /// Vtable pointer for native callers; IClipChampServiceMethods.AbiToProjectionVftablePtr
        /// exposes it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 7; it writes the managed bool back as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RefreshAndGetClipchampInstallStatus_1(nint thisPtr, byte* result)
        {
            // Defaults to false so the out byte starts at 0 before the call.
            var __result = default(bool);
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IClipChampService>(thisPtr).RefreshAndGetClipchampInstallStatus();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8; no initialization step, because IAsyncAction is not a generic
        /// instantiation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryLaunchClipChampAsync_2(nint thisPtr, global::SharedServices.ClipChampEntryPoint entryPoint, nint sessionId, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // sessionId arrives as a string handle and is converted before the call;
                // entryPoint arrives already as the enum.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IClipChampService>(thisPtr).TryLaunchClipChampAsync(entryPoint, global::WinRT.MarshalString.FromAbi(sessionId));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9; the file pointer is wrapped as a managed StorageFile first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryOpenInClipChampAsync_3(nint thisPtr, global::SharedServices.ClipChampEntryPoint entryPoint, nint sessionId, nint file, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IClipChampService>(thisPtr).TryOpenInClipChampAsync(entryPoint, global::WinRT.MarshalString.FromAbi(sessionId), ABI.Windows.Storage.StorageFile.FromAbi(file));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryMultiOpenInClipChampAsync_4(nint thisPtr, global::SharedServices.ClipChampEntryPoint entryPoint, nint sessionId, nint files, nint* operation)
        {
            // The files argument arrives as a native vector of StorageFile, so that instantiation
            // is made ready before FromAbi wraps it as an IList.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Storage_StorageFile.EnsureInitialized();

            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // The caller's vector is seen through the IList wrapper made by FromAbi.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IClipChampService>(thisPtr).TryMultiOpenInClipChampAsync(entryPoint, global::WinRT.MarshalString.FromAbi(sessionId), global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>.FromAbi(files));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 6, the install-state getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsClipchampInstalled_0(nint thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;

            try
            {
                // Writes 1 for true and 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IClipChampService>(thisPtr).IsClipchampInstalled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards on the IClipChampService reference for this object; the four members below use
        /// the same routing.
        /// </summary>
        unsafe bool global::SharedServices.IClipChampService.RefreshAndGetClipchampInstallStatus() => ABI.SharedServices.IClipChampServiceMethods.RefreshAndGetClipchampInstallStatus(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.IClipChampService).TypeHandle));

        unsafe global::Windows.Foundation.IAsyncAction global::SharedServices.IClipChampService.TryLaunchClipChampAsync(global::SharedServices.ClipChampEntryPoint entryPoint, string sessionId) => ABI.SharedServices.IClipChampServiceMethods.TryLaunchClipChampAsync(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.IClipChampService).TypeHandle), entryPoint, sessionId);

        unsafe global::Windows.Foundation.IAsyncAction global::SharedServices.IClipChampService.TryOpenInClipChampAsync(global::SharedServices.ClipChampEntryPoint entryPoint, string sessionId, global::Windows.Storage.StorageFile file) => ABI.SharedServices.IClipChampServiceMethods.TryOpenInClipChampAsync(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.IClipChampService).TypeHandle), entryPoint, sessionId, file);

        unsafe global::Windows.Foundation.IAsyncAction global::SharedServices.IClipChampService.TryMultiOpenInClipChampAsync(global::SharedServices.ClipChampEntryPoint entryPoint, string sessionId, global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> files) => ABI.SharedServices.IClipChampServiceMethods.TryMultiOpenInClipChampAsync(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.IClipChampService).TypeHandle), entryPoint, sessionId, files);

        unsafe bool global::SharedServices.IClipChampService.IsClipchampInstalled => ABI.SharedServices.IClipChampServiceMethods.get_IsClipchampInstalled(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.IClipChampService).TypeHandle));
    }

    public static partial class ICollectionLauncherMethods
    {
        /// <summary>
        /// Reads the vtable pointer stored on the internal ICollectionLauncher interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ICollectionLauncher.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier for ICollectionLauncher, used when querying a native object.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x7C, 0x39, 0x1D, 0x79, 0xAD, 0x54, 0x53, 0x5B, 0x8B, 0x9F, 0xD2, 0xF0, 0x4B, 0x08, 0x63, 0x55 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Member 0, slot 6. The GalleryType enum is passed by value and the returned action is
        /// wrapped, then the out reference is dropped in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction LaunchPhotosGalleryAsync(global::WinRT.IObjectReference _obj, global::Photos.Models.GalleryType galleryType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Signature is (this, gallery type, out action) returning an HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Models.GalleryType, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, galleryType, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Internal twin of the public ICollectionLauncher, with a single member in slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("791D397C-54AD-5B53-8B9F-D2F04B086355")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface ICollectionLauncher : global::SharedServices.ICollectionLauncher
    {
        /// <summary>
        /// Vtable pointer for native callers; ICollectionLauncherMethods.AbiToProjectionVftablePtr
        /// exposes it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 6; the gallery type needs no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchPhotosGalleryAsync_0(nint thisPtr, global::Photos.Models.GalleryType galleryType, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // Runs the managed implementation and hands the action back as a reference the
                // caller owns.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.ICollectionLauncher>(thisPtr).LaunchPhotosGalleryAsync(galleryType);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Reports the failure to the native caller as error info plus HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards to ICollectionLauncherMethods on this object's ICollectionLauncher reference.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::SharedServices.ICollectionLauncher.LaunchPhotosGalleryAsync(global::Photos.Models.GalleryType galleryType) => ABI.SharedServices.ICollectionLauncherMethods.LaunchPhotosGalleryAsync(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.ICollectionLauncher).TypeHandle), galleryType);
    }

    public static partial class ICopilotApiServiceMethods
    {
        /// <summary>
        /// Reads the vtable pointer stored on the internal ICopilotApiService interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ICopilotApiService.AbiToProjectionVftablePtr;

        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x1E, 0x98, 0xBC, 0x90, 0x81, 0xB1, 0x6B, 0x53, 0x9C, 0x77, 0xB6, 0x6F, 0x8B, 0xDB, 0xA3, 0x97 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Member 0, slot 6. The file is marshaled first and the EntryPoint enum follows it,
        /// matching the native parameter order; no string is passed, so nothing is pinned.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::SharedServices.CopilotApiResult> TryCopilotSearchAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile file, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __file = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Created inside try so finally can release it on every path.
                __file = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(file);
                // Signature is (this, file, entryPoint, out operation) returning an HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Photos.Telemetry.EntryPoint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__file), entryPoint, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned IAsyncOperation<CopilotApiResult>; finally then drops the
                // callee's out reference.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.CopilotApiResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__file);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.CopilotApiResult>>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Internal twin of the public ICopilotApiService, with one member in slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("90BC981E-B181-536B-9C77-B66F8BDBA397")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface ICopilotApiService : global::SharedServices.ICopilotApiService
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryCopilotSearchAsync_0(nint thisPtr, nint file, global::Photos.Telemetry.EntryPoint entryPoint, nint* operation)
        {
            // Makes IAsyncOperation<CopilotApiResult> ready before the operation is handed back to
            // native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_SharedServices_CopilotApiResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::SharedServices.CopilotApiResult> __operation = default;
            *operation = default;

            try
            {
                // Wraps the incoming file pointer as a StorageFile and passes the entry point
                // through.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.ICopilotApiService>(thisPtr).TryCopilotSearchAsync(ABI.Windows.Storage.StorageFile.FromAbi(file), entryPoint);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.CopilotApiResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception into error info and an HRESULT for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards on this object's ICopilotApiService reference.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::SharedServices.CopilotApiResult> global::SharedServices.ICopilotApiService.TryCopilotSearchAsync(global::Windows.Storage.StorageFile file, global::Photos.Telemetry.EntryPoint entryPoint) => ABI.SharedServices.ICopilotApiServiceMethods.TryCopilotSearchAsync(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.ICopilotApiService).TypeHandle), file, entryPoint);
    }

    public static partial class IDesignerServiceMethods
    {
        /// <summary>
        /// Reads the vtable pointer stored on the internal IDesignerService interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDesignerService.AbiToProjectionVftablePtr;

        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x58, 0x78, 0x4A, 0xF5, 0x12, 0xE5, 0xE1, 0x5D, 0xB7, 0xD5, 0x4C, 0x7B, 0x61, 0x56, 0x5F, 0x00 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Member 0, slot 6. The entry point, the file marshaled as an inspectable reference, and
        /// two unsigned sizes go in that order; the result is an
        /// IAsyncOperation&lt;DesignerError&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::SharedServices.DesignerError> TryOpenInDesignerWithSingleImageAsync(global::WinRT.IObjectReference _obj, global::SharedServices.DesignerEntryPoint entryPoint, global::Windows.Storage.StorageFile file, uint itemWidth, uint itemHeight)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __file = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshaled inside try so the finally block releases it even if the call throws.
                __file = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(file);
                // itemWidth and itemHeight cross as plain 32-bit unsigned values with no
                // conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.DesignerEntryPoint, global::System.IntPtr, uint, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, entryPoint, global::WinRT.MarshalInspectable<object>.GetAbi(__file), itemWidth, itemHeight, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The wrapper keeps its own hold on the operation; the raw out reference is
                // released below.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.DesignerError>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__file);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.DesignerError>>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Internal twin of the public IDesignerService, with one member in slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F54A7858-E512-5DE1-B7D5-4C7B61565F00")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface IDesignerService : global::SharedServices.IDesignerService
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 6; the sizes arrive as plain unsigned values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryOpenInDesignerWithSingleImageAsync_0(nint thisPtr, global::SharedServices.DesignerEntryPoint entryPoint, nint file, uint itemWidth, uint itemHeight, nint* operation)
        {
            // Makes IAsyncOperation<DesignerError> ready before FromManaged produces it for the
            // caller.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_SharedServices_DesignerError.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::SharedServices.DesignerError> __operation = default;
            *operation = default;

            try
            {
                // Wraps the file pointer as a StorageFile and calls the managed implementation.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IDesignerService>(thisPtr).TryOpenInDesignerWithSingleImageAsync(entryPoint, ABI.Windows.Storage.StorageFile.FromAbi(file), itemWidth, itemHeight);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.DesignerError>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes error info and an HRESULT instead of leaving the unmanaged
                // entry point.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards on this object's IDesignerService reference to IDesignerServiceMethods.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::SharedServices.DesignerError> global::SharedServices.IDesignerService.TryOpenInDesignerWithSingleImageAsync(global::SharedServices.DesignerEntryPoint entryPoint, global::Windows.Storage.StorageFile file, uint itemWidth, uint itemHeight) => ABI.SharedServices.IDesignerServiceMethods.TryOpenInDesignerWithSingleImageAsync(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::SharedServices.IDesignerService).TypeHandle), entryPoint, file, itemWidth, itemHeight);
    }
}
