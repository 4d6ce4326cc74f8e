/*
 * Bridges managed types and the Windows Runtime ABI in both directions through the WinRT
 * marshaling helpers. A managed metadata-provider delegate is exposed to native callers through a
 * ComWrappers interface entry that pairs an IID with a vtable, and native calls arrive at
 * Do_Abi_Invoke. A native delegate goes the other way: CreateRcw wraps it in a
 * NativeDelegateWrapper that calls the native vtable directly. The five structs give static
 * marshal hooks for projected runtime classes, each keyed to one interface IID, and the RCW
 * factory attributes build managed objects around incoming native ones. Marshalers follow a
 * create, read pointer, dispose cycle, while FromManaged hands pointer ownership to the caller,
 * who releases it with DisposeAbi.
 */
namespace ABI.SharedServices
{
    /// <summary>
    /// Supplies the delegate's native interface description to ComWrappers when a managed
    /// AddXamlMetadataProviderDelegate has to be exposed to native code.
    /// </summary>
    internal sealed class AddXamlMetadataProviderDelegateWinRTTypeDetails: global::WinRT.DelegateTypeDetails<global::SharedServices.AddXamlMetadataProviderDelegate> 
    {
        /// <summary>
        /// Returns the native interface for the delegate.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
        {
            // IID and Vtable must describe the same interface, because native callers look up the
            // interface by this IID and then call through this vtable; pairing them wrongly would
            // route calls to the wrong slots.
            IID = global::ABI.SharedServices.AddXamlMetadataProviderDelegate.IID,
            Vtable = global::ABI.SharedServices.AddXamlMetadataProviderDelegate.AbiToProjectionVftablePtr
        };
    }
}
namespace ABI.SharedServices
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Microsoft.UI.Xaml.Markup;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("1BC574B8-84BC-5A69-92D9-5341DE4136E2")]
    public static partial class AddXamlMetadataProviderDelegate
    {
        /// <summary>
        /// Returns a read-only reference rather than a copy, so callers can pass the IID by
        /// reference without copying 16 bytes on every use.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A ReadOnlySpan<byte> initialized from a constant byte array refers to data
                // embedded in the assembly, so no array is allocated per call and the memory
                // outlives the getter. The byte order has to follow System.Guid's in-memory
                // layout, not the order of the string form.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB8, 0x74, 0xC5, 0x1B, 0xBC, 0x84, 0x69, 0x5A, 0x92, 0xD9, 0x53, 0x41, 0xDE, 0x41, 0x36, 0xE2 };
                // Reinterprets the first byte of the span as a Guid in place; this works only
                // because the span holds exactly 16 bytes, the size of a Guid, and points to
                // static data, so the returned reference never dangles.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with IID; native code calls through this
        /// table when it invokes a managed delegate.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference instead of a marshaler; otherwise
        /// MarshalDelegate builds one for this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.AddXamlMetadataProviderDelegate managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.SharedServices.AddXamlMetadataProviderDelegate.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so null goes straight to
        /// MarshalDelegate.CreateMarshaler2. The returned value must be disposed, or detached as
        /// FromManaged does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.AddXamlMetadataProviderDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.SharedServices.AddXamlMetadataProviderDelegate.IID, true);

        /// <summary>
        /// Reads the raw interface pointer out of a marshaler made by CreateMarshaler; the
        /// marshaler still owns the reference behind it.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::SharedServices.AddXamlMetadataProviderDelegate>.GetAbi(value);

        public static global::SharedServices.AddXamlMetadataProviderDelegate FromAbi(IntPtr nativeDelegate)
        {
            // All the work happens in MarshalDelegate.FromAbi; the array conversions below reuse
            // this method for each element.
            return global::WinRT.MarshalDelegate.FromAbi<global::SharedServices.AddXamlMetadataProviderDelegate>(nativeDelegate);
        }

        /// <summary>
        /// Builds a managed delegate around a native one. The pointer is wrapped in an object
        /// reference for this IID, and the new delegate's target is a NativeDelegateWrapper, so
        /// every call goes through its Invoke and on to the native vtable.
        /// </summary>
        public static global::SharedServices.AddXamlMetadataProviderDelegate CreateRcw(IntPtr ptr)
        {
            // The wrapper holds the object reference, and the delegate holds the wrapper as the
            // target of its bound Invoke method, so the native object stays referenced for as long
            // as the delegate is reachable.
            return new global::SharedServices.AddXamlMetadataProviderDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        public static IntPtr FromManaged(global::SharedServices.AddXamlMetadataProviderDelegate managedDelegate)
        {
            // Detach takes the pointer out of the marshaler so that it is not released with it;
            // the caller now owns that reference and has to release it, for example through
            // DisposeAbi.
            return CreateMarshaler2(managedDelegate).Detach();
        }

        /// <summary>
        /// Releases the reference held by a marshaler that came from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::SharedServices.AddXamlMetadataProviderDelegate>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a raw pointer that carries its own reference, such as one returned by
        /// FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::SharedServices.AddXamlMetadataProviderDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Creates one CreateMarshaler2 marshaler per element; pass the result to
        /// DisposeMarshalerArray so that every element's reference is released.
        /// </summary>
        public static MarshalInterfaceHelper<global::SharedServices.AddXamlMetadataProviderDelegate>.MarshalerArray CreateMarshalerArray(global::SharedServices.AddXamlMetadataProviderDelegate[] array) => MarshalInterfaceHelper<global::SharedServices.AddXamlMetadataProviderDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native data pointer out of a boxed ABI array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.AddXamlMetadataProviderDelegate>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running each native element through FromAbi.
        /// </summary>
        public static global::SharedServices.AddXamlMetadataProviderDelegate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.AddXamlMetadataProviderDelegate>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from a boxed ABI array, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::SharedServices.AddXamlMetadataProviderDelegate[] array, object box) => MarshalInterfaceHelper<global::SharedServices.AddXamlMetadataProviderDelegate>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every non-null element carries its own
        /// detached reference and the whole native array has to be released as a unit afterwards.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::SharedServices.AddXamlMetadataProviderDelegate[] array) => MarshalInterfaceHelper<global::SharedServices.AddXamlMetadataProviderDelegate>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshalerArray; releases every element marshaler it created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.AddXamlMetadataProviderDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::SharedServices.AddXamlMetadataProviderDelegate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a native array whose elements are released as inspectable objects.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native entry point for invoking a managed delegate. UnmanagedCallersOnly with the
        /// stdcall convention lets native code call it through a function pointer, and such a
        /// method must not let an exception escape to its caller, which is why the whole body runs
        /// inside try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr xamlMetadataProvider)
        {
            try
            {
                // thisPtr is the native object that stands for a managed delegate; FindObject
                // recovers that delegate, and the native provider pointer is turned into a managed
                // IXamlMetadataProvider before the call.
                ComWrappersSupport.FindObject<global::SharedServices.AddXamlMetadataProviderDelegate>(thisPtr).Invoke(MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.FromAbi(xamlMetadataProvider));
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info before returning, so a native
                // caller can get more detail than the bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT derived from the exception instead of throwing
                // across the native boundary.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT the native caller checks for.
            return 0;
        }


        /// <summary>
        /// Presents a native delegate to the runtime helpers as a WinRT object; it owns the object
        /// reference and supplies the two caches that IWinRTObject asks for.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Reference obtained for the delegate IID in CreateRcw; every Invoke calls through its
            /// ThisPtr.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Exposes the wrapped reference to runtime helpers that need the underlying native
            /// object.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Created lazily on first use; volatile makes a dictionary published by one thread
            /// visible to reads on other threads.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only while the field is still null;
                // if two threads race, one dictionary wins and the other is simply dropped.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                // Reads the field again instead of returning the local instance, so every racing
                // thread ends up with the same winning dictionary.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Fast path returns the existing cache; only the first accesses reach
            /// MakeQueryInterfaceCache.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Per-type data cache, created with the same race-tolerant lazy pattern as the
            /// query-interface cache.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Returns the existing dictionary or creates it on first access through
            /// MakeAdditionalTypeData.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Calls the native delegate: marshals the provider, calls the native Invoke slot, and
            /// turns a failure HRESULT into a managed exception.
            /// </summary>
            public unsafe void Invoke(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xamlMetadataProvider)
            {
                // Takes the reference into a local so that the object passed to GC.KeepAlive below
                // is the one whose ThisPtr was used.
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // Starts as default so that the finally block always has a value to dispose, even
                // if CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __xamlMetadataProvider = default;
                try
                {
                    // The marshaler keeps a native reference to the provider for the whole
                    // duration of the call.
                    __xamlMetadataProvider = global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler2(xamlMetadataProvider);
                    // Slot 3 is the first method after IUnknown's QueryInterface, AddRef and
                    // Release, which is Invoke on a WinRT delegate. The stdcall pointer takes the
                    // this pointer and the provider pointer and returns an HRESULT, and
                    // ThrowExceptionForHR raises an exception if it reports failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__xamlMetadataProvider)));
                    // Keeps _obj reachable until the native call has returned, so its finalizer
                    // cannot release ThisPtr while the native method is still running.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Runs on both success and failure, releasing the provider reference taken by
                    // CreateMarshaler2.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__xamlMetadataProvider);
                }
            }
        }
    }
}
namespace ABI.SharedServices
{
    using global::WinRT;

    /// <summary>
    /// Static marshaling hooks for the projected ApplicationSettingsDataContainer class. The struct
    /// holds no instance state, and its marshalers work through the
    /// IApplicationSettingsDataContainerMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ApplicationSettingsDataContainer
    {
        /// <summary>
        /// Null maps to a null reference; otherwise the object is marshaled as an inspectable for
        /// the container's interface IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.ApplicationSettingsDataContainer obj) => obj is not null ? MarshalInspectable<global::SharedServices.ApplicationSettingsDataContainer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.SharedServices.IApplicationSettingsDataContainerMethods.IID, true) : null;
        /// <summary>
        /// No null check here, so null goes through to MarshalInspectable; the result must be
        /// disposed or detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.ApplicationSettingsDataContainer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.SharedServices.IApplicationSettingsDataContainerMethods.IID, true);
        /// <summary>
        /// A null marshaler yields a zero pointer instead of failing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, which does the conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SharedServices.ApplicationSettingsDataContainer FromAbi(nint thisPtr) => global::SharedServices.ApplicationSettingsDataContainer.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer without creating a marshaler; otherwise the detached pointer
        /// carries a reference that the caller must release with DisposeAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::SharedServices.ApplicationSettingsDataContainer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataContainer>.MarshalerArray CreateMarshalerArray(global::SharedServices.ApplicationSettingsDataContainer[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataContainer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataContainer>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SharedServices.ApplicationSettingsDataContainer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataContainer>.FromAbiArray(box, FromAbi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::SharedServices.ApplicationSettingsDataContainer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataContainer>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and every
        /// other element carries its own reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::SharedServices.ApplicationSettingsDataContainer[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataContainer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler, treating it as an inspectable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataContainer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataContainer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.SharedServices
{
    /// <summary>
    /// Tells the runtime how to build a managed ApplicationSettingsDataContainer when a native
    /// object of that class reaches managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ApplicationSettingsDataContainerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef to the projected class's constructor, so the managed
            // object wraps the same native object the runtime supplied.
            return new global::SharedServices.ApplicationSettingsDataContainer(inspectable.ObjRef);
        }
    }
}
namespace ABI.SharedServices
{
    using global::WinRT;

    /// <summary>
    /// Same marshaling hooks as ApplicationSettingsDataContainer, keyed instead to the
    /// IApplicationSettingsDataStoreMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ApplicationSettingsDataStore
    {
        /// <summary>
        /// Null maps to a null reference; otherwise the object is marshaled as an inspectable for
        /// the data store's interface IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.ApplicationSettingsDataStore obj) => obj is not null ? MarshalInspectable<global::SharedServices.ApplicationSettingsDataStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.SharedServices.IApplicationSettingsDataStoreMethods.IID, true) : null;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.ApplicationSettingsDataStore obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.SharedServices.IApplicationSettingsDataStoreMethods.IID, true);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SharedServices.ApplicationSettingsDataStore FromAbi(nint thisPtr) => global::SharedServices.ApplicationSettingsDataStore.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer; otherwise the caller owns the detached reference and releases
        /// it with DisposeAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::SharedServices.ApplicationSettingsDataStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataStore>.MarshalerArray CreateMarshalerArray(global::SharedServices.ApplicationSettingsDataStore[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataStore>.GetAbiArray(box);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SharedServices.ApplicationSettingsDataStore[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataStore>.FromAbiArray(box, FromAbi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::SharedServices.ApplicationSettingsDataStore[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataStore>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so each non-null element carries a reference of
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::SharedServices.ApplicationSettingsDataStore[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataStore>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataStore>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ApplicationSettingsDataStore>.DisposeMarshalerArray(array);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.SharedServices
{
    /// <summary>
    /// Tells the runtime how to build a managed ApplicationSettingsDataStore around an incoming
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ApplicationSettingsDataStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef in the projected class.
            return new global::SharedServices.ApplicationSettingsDataStore(inspectable.ObjRef);
        }
    }
}
namespace ABI.SharedServices
{
    using global::WinRT;

    /// <summary>
    /// Marshaling hooks for the projected BingApiService class; both marshaler paths use the
    /// IBingApiService2Methods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BingApiService
    {
        /// <summary>
        /// Null maps to a null reference; otherwise the object is marshaled for the
        /// IBingApiService2Methods IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.BingApiService obj) => obj is not null ? MarshalInspectable<global::SharedServices.BingApiService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.SharedServices.IBingApiService2Methods.IID, true) : null;
        /// <summary>
        /// Uses the same IID as CreateMarshaler but has no null check of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.BingApiService obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.SharedServices.IBingApiService2Methods.IID, true);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SharedServices.BingApiService FromAbi(nint thisPtr) => global::SharedServices.BingApiService.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer; otherwise the detached reference belongs to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::SharedServices.BingApiService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.BingApiService>.MarshalerArray CreateMarshalerArray(global::SharedServices.BingApiService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.BingApiService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.BingApiService>.GetAbiArray(box);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SharedServices.BingApiService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.BingApiService>.FromAbiArray(box, FromAbi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::SharedServices.BingApiService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.BingApiService>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::SharedServices.BingApiService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.BingApiService>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.BingApiService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.BingApiService>.DisposeMarshalerArray(array);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Slideshow
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Interop;

    /// <summary>
    /// Marshaling hooks for the projected SlideshowXamlHelpers class, keyed to the
    /// ISlideshowXamlHelpersMethods IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SlideshowXamlHelpers
    {
        /// <summary>
        /// Null maps to a null reference; otherwise the object is marshaled as an inspectable for
        /// that IID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Slideshow.SlideshowXamlHelpers obj) => obj is not null ? MarshalInspectable<global::Slideshow.SlideshowXamlHelpers>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISlideshowXamlHelpersMethods.IID, true) : null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReferenceValue CreateMarshaler2(global::Slideshow.SlideshowXamlHelpers obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISlideshowXamlHelpersMethods.IID, true);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::Slideshow.SlideshowXamlHelpers FromAbi(IntPtr thisPtr) => global::Slideshow.SlideshowXamlHelpers.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer; otherwise the caller owns the detached reference and releases
        /// it with DisposeAbi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Slideshow.SlideshowXamlHelpers obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MarshalInterfaceHelper<global::Slideshow.SlideshowXamlHelpers>.MarshalerArray CreateMarshalerArray(global::Slideshow.SlideshowXamlHelpers[] array) => MarshalInterfaceHelper<global::Slideshow.SlideshowXamlHelpers>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Slideshow.SlideshowXamlHelpers>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::Slideshow.SlideshowXamlHelpers[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Slideshow.SlideshowXamlHelpers>.FromAbiArray(box, FromAbi);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::Slideshow.SlideshowXamlHelpers[] array, object box) => MarshalInterfaceHelper<global::Slideshow.SlideshowXamlHelpers>.CopyAbiArray(array, box, FromAbi);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static (int length, IntPtr data) FromManagedArray(global::Slideshow.SlideshowXamlHelpers[] array) => MarshalInterfaceHelper<global::Slideshow.SlideshowXamlHelpers>.FromManagedArray(array, (o) => FromManaged(o));

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Slideshow.SlideshowXamlHelpers>.MarshalerArray array) => MarshalInterfaceHelper<global::Slideshow.SlideshowXamlHelpers>.DisposeMarshalerArray(array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Slideshow
{
    /// <summary>
    /// Tells the runtime how to build a managed SlideshowXamlHelpers around an incoming native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlideshowXamlHelpersRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef in the projected class.
            return new global::Slideshow.SlideshowXamlHelpers(inspectable.ObjRef);
        }
    }
}
namespace ABI.Slideshow
{
    using global::System;
    using global::System.ComponentModel;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Markup;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling hooks for XamlMetaDataProvider. Unlike the other structs here, it marshals
    /// through the IXamlMetadataProvider interface rather than through an interface IID of its own
    /// class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct XamlMetaDataProvider
    {
        /// <summary>
        /// Null maps to a null reference; otherwise the object is marshaled as an
        /// IXamlMetadataProvider interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Slideshow.XamlMetaDataProvider obj) => obj is not null ? MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IXamlMetadataProviderMethods IID explicitly and, unlike CreateMarshaler, has
        /// no null check of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReferenceValue CreateMarshaler2(global::Slideshow.XamlMetaDataProvider obj) => MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler2(obj, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::Slideshow.XamlMetaDataProvider FromAbi(IntPtr thisPtr) => global::Slideshow.XamlMetaDataProvider.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer; otherwise the detached reference belongs to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Slideshow.XamlMetaDataProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MarshalInterfaceHelper<global::Slideshow.XamlMetaDataProvider>.MarshalerArray CreateMarshalerArray(global::Slideshow.XamlMetaDataProvider[] array) => MarshalInterfaceHelper<global::Slideshow.XamlMetaDataProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Slideshow.XamlMetaDataProvider>.GetAbiArray(box);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::Slideshow.XamlMetaDataProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Slideshow.XamlMetaDataProvider>.FromAbiArray(box, FromAbi);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::Slideshow.XamlMetaDataProvider[] array, object box) => MarshalInterfaceHelper<global::Slideshow.XamlMetaDataProvider>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every element is marshaled as an
        /// IXamlMetadataProvider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static (int length, IntPtr data) FromManagedArray(global::Slideshow.XamlMetaDataProvider[] array) => MarshalInterfaceHelper<global::Slideshow.XamlMetaDataProvider>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, as in the other structs, even
        /// though creation used MarshalInterface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Slideshow.XamlMetaDataProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::Slideshow.XamlMetaDataProvider>.DisposeMarshalerArray(array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Slideshow
{
    /// <summary>
    /// Tells the runtime how to build a managed XamlMetaDataProvider around an incoming native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XamlMetaDataProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef in the projected class.
            return new global::Slideshow.XamlMetaDataProvider(inspectable.ObjRef);
        }
    }
}
