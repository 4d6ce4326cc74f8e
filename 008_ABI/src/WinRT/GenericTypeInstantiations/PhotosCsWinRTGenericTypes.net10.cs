/*
 * Binds more WinRT generic interfaces and delegates to concrete element types, working in two
 * directions. Most collection and async classes pass the addresses of private wrappers to a shared
 * helper's InitRcwHelper. Each wrapper calls one slot of the native function table, throws on a
 * failing HRESULT, keeps the object reference alive across the call, and releases ABI values in
 * finally. Event handler classes instead give InitCcw an UnmanagedCallersOnly entry point, so
 * native code can call a managed delegate and get an HRESULT back rather than an exception.
 * Reading EnsureInitialized runs each class's Init once, and some Init methods or wrappers first
 * initialize the classes they depend on.
 */
namespace WinRT.GenericTypeInstantiations
{
    /// <summary>
    /// Observable vector of object: this class has no wrappers of its own and delegates the vector
    /// and change-event parts to other classes.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Init()
        {
            // InitRcwHelper is called with no arguments, unlike the plain vector classes that pass
            // wrapper addresses.
            global::ABI.Windows.Foundation.Collections.IObservableVectorMethods<object, global::System.IntPtr>.InitRcwHelper();
            // The vector of object and its change handler are initialized here so that an
            // observable vector is never used before the pieces it builds on. This Init does not
            // touch the handler's Do_Abi_Invoke, so initializing the handler from here does not
            // loop back into this class's static initializer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_object.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_VectorChangedEventHandler_1_object.EnsureInitialized();
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    /// <summary>
    /// Same pattern as the object observable vector, for FileTypeOption elements.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_Lightbox_FileTypeOption
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Init()
        {
            // The second type argument is ABI.Lightbox.FileTypeOption rather than IntPtr, so
            // elements cross the boundary in that projected ABI form.
            global::ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>.InitRcwHelper();
            // Initializes the matching vector and change-handler classes for FileTypeOption, as
            // the object version does for object.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Lightbox_FileTypeOption.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_VectorChangedEventHandler_1_Lightbox_FileTypeOption.EnsureInitialized();
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_Storage_IStorageItem
    {
        /// <summary>
        /// Reading Initialized runs Init once through the static initializer; the result is always
        /// true.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // A vector view needs only three wrappers, for GetAt, IndexOf and GetMany; Size is not
            // routed through this class.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageItem, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// Vector view slot 6 returns the IStorageItem at index as an owned pointer; FromAbi wraps
        /// it, and the finally releases it on every path.
        /// </summary>
        private static unsafe global::Windows.Storage.IStorageItem GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The view's IndexOf is slot 8, one lower than on a mutable vector because a view has no
        /// GetView slot before it. The found flag arrives as a byte, and index is set only after
        /// the HRESULT check passes.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Windows.Storage.IStorageItem value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 9 fills the marshaled array from startIndex. CopyAbiArray then moves the results
        /// into items, and the returned count says how many were filled.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Windows.Storage.IStorageItem[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.IStorageItem>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IMap_2_String__object
    {
        /// <summary>
        /// Map from string to object; reading Initialized runs Init once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            // IDictionaryMethods takes IntPtr as the ABI form for both key and value, and receives
            // the five map wrappers.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Lookup, &HasKey, &GetView, &Insert, &Remove);
            // Key-value pair iteration is handled by a separate class, initialized here so that
            // iterating the map finds its helpers ready.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 looks up key and returns an owned inspectable pointer converted to object; a
        /// failing HRESULT, for example a missing key, becomes an exception rather than a null
        /// result.
        /// </summary>
        private static unsafe object Lookup(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            // Pinnable prepares the string for passing without a copy; the fixed block below pins
            // it so the ABI handle stays valid while native code reads it.
            global::WinRT.MarshalString.Pinnable __key = new(key);
            global::System.IntPtr __retval = default;
            try
            {
                // GetAbi(ref __key) must be called inside this fixed block, because the pin is
                // released when the block ends.
                fixed (void* ___key = __key)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 reports whether the key exists as a byte; no ABI object comes back, so there is
        /// no try/finally.
        /// </summary>
        private static unsafe bool HasKey(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            byte __retval = default;
            fixed (void* ___key = __key)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
        }

        /// <summary>
        /// Slot 9 returns a read-only view of the map as IReadOnlyDictionary and releases the
        /// returned pointer in finally.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10 inserts or overwrites and reports true when an existing entry was replaced. The
        /// key is pinned, the value is marshaled as an inspectable, and the value marshaler is
        /// disposed in finally.
        /// </summary>
        private static unsafe bool Insert(global::WinRT.IObjectReference _obj, string key, object value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            global::WinRT.ObjectReferenceValue __value = default;
            byte __retval = default;
            try
            {
                fixed (void* ___key = __key)
                {
                    __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval != 0;
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 11 removes key; a failing HRESULT, such as for an absent key, is thrown. Only the
        /// pinned key needs cleanup, which the fixed block handles.
        /// </summary>
        private static unsafe void Remove(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            fixed (void* ___key = __key)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key)));
                global::System.GC.KeepAlive(_obj);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFile_
    {
        /// <summary>
        /// Async operation whose result is a read-only list of StorageFile; reading Initialized
        /// runs Init once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 stores the completion handler after marshaling it through the
        /// AsyncOperationCompletedHandler projection for this result type.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Slot 7 returns the stored completion handler as a managed delegate; the ABI pointer is
        /// released in finally.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the finished list. It is surfaced through MarshalInterface as
        /// IReadOnlyList of StorageFile and the returned pointer is released on every path.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_EventHandler_1_Photos_Controls_Media_MotionPhotoPlaybackChangedArgs
    {
        /// <summary>
        /// Exposes managed EventHandler delegates with MotionPhotoPlaybackChangedArgs to native
        /// callers; reading Initialized runs Init once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through a function
        /// pointer, and managed code cannot call it directly. An exception must not escape such a
        /// method, hence the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // sender is converted as an inspectable object and args through the
                // MotionPhotoPlaybackChangedArgs projection; thisPtr goes to Abi_Invoke unchanged,
                // together with the two converted values.
                global::ABI.System.EventHandlerMethods<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Photos.Controls.Media.MotionPhotoPlaybackChangedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's error info for the native caller, then returns its
                // HRESULT; the success path returns 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers Do_Abi_Invoke with EventHandlerMethods so a managed delegate of this type
            // can be called from native code.
            global::ABI.System.EventHandlerMethods<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_Collections_VectorChangedEventHandler_1_object
    {
        /// <summary>
        /// Native entry point for vector-changed handlers over object elements; reading Initialized
        /// runs Init once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr @event)
        {
            // Runs before sender is converted, because sender is marshaled as an observable vector
            // of object and that class's helpers must be registered first. The call sits here
            // rather than in Init, which avoids a cycle with the observable vector's Init, since
            // that Init initializes this class.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_object.EnsureInitialized();
            try
            {
                // sender becomes an observable vector of object and @event becomes
                // IVectorChangedEventArgs; both are passed to Abi_Invoke with thisPtr.
                global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<object>>.FromAbi(sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi(@event));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info and returns the exception's HRESULT, so a failing handler
                // never throws into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers this entry point with VectorChangedEventHandlerMethods for object
            // elements.
            global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_EventHandler_1_Boolean
    {
        /// <summary>
        /// Native entry point for EventHandler of bool, where the argument crosses the boundary as
        /// a single byte.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, byte args)
        {
            try
            {
                // Any non-zero byte becomes true; for example 2 is read as true, not rejected.
                global::ABI.System.EventHandlerMethods<bool, byte>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), args != 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Sets error info and returns the HRESULT instead of letting the exception escape.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // EventHandlerMethods is typed with byte as the ABI form, which matches the byte
            // parameter of Do_Abi_Invoke.
            global::ABI.System.EventHandlerMethods<bool, byte>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_PhotosCore_GeoMediaItem_
    {
        /// <summary>
        /// Async operation producing a read-only list of GeoMediaItem; reading Initialized runs
        /// Init once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 sets the completion handler after marshaling it for this result type; the
        /// marshaler is disposed whether or not the call succeeds.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Slot 7 returns the current completion handler as a managed delegate and releases the ABI
        /// pointer afterwards.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the list of GeoMediaItem through MarshalInterface and releases the
        /// returned pointer in finally.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem> GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_object
    {
        /// <summary>
        /// Iterator over object elements; only Current and GetMany are wrapped here.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumeratorMethods<object, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 returns the current element as an owned inspectable pointer converted to object;
        /// a failing HRESULT is thrown, and the pointer is released in finally.
        /// </summary>
        private static unsafe object get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Unlike a vector's GetMany, slot 9 takes no start index and reads onward from the
        /// iterator's current position. Results are copied back into items, and the returned count
        /// says how many entries were filled.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, object[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<object>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInspectable<object>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInspectable<object>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.MarshalInspectable<object>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Int32
    {
        /// <summary>
        /// Async operation producing an int; int is its own ABI form, as IAsyncOperationMethods of
        /// int, int shows.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<int, int>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 sets the completion handler; the marshaler is disposed in finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<int> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<int>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Slot 7 returns the completion handler and releases the ABI pointer in finally.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<int> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<int>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<int>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 writes the int straight into __retval. There is no ABI object to release, so
        /// there is no try/finally; a failing HRESULT throws before the value is returned.
        /// </summary>
        private static unsafe int GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_object
    {
        /// <summary>
        /// Vector view of object elements; reading Initialized runs Init once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<object, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// Slot 6 returns the element as an inspectable pointer converted with MarshalInspectable
        /// and released in finally.
        /// </summary>
        private static unsafe object GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 searches for value, which is marshaled as an inspectable. index is set only after
        /// the HRESULT check, and a non-zero byte means found.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, object value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 9 fills items from startIndex through an inspectable marshaler array. The results
        /// are copied back into items before the count is returned, and the marshaler array is
        /// disposed in finally.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, object[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<object>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInspectable<object>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInspectable<object>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.MarshalInspectable<object>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Boolean
    {
        /// <summary>
        /// Async operation producing a bool, which crosses the boundary as a byte.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<bool, byte>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 sets the completion handler after marshaling it through the bool-specific
        /// projection.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<bool> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Slot 7 returns that handler as a managed delegate and releases the ABI pointer in
        /// finally.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<bool> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 writes one byte, and any non-zero value becomes true; nothing needs releasing, so
        /// there is no finally.
        /// </summary>
        private static unsafe bool GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_Microsoft_UI_Xaml_UIElement__Microsoft_UI_Xaml_DragStartingEventArgs
    {
        /// <summary>
        /// Native entry point for TypedEventHandler of UIElement and DragStartingEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Both arguments are converted through their own XAML ABI projections, not as
                // plain inspectables, so the handler receives a typed UIElement sender.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::Microsoft.UI.Xaml.UIElement, global::System.IntPtr, global::Microsoft.UI.Xaml.DragStartingEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.Microsoft.UI.Xaml.UIElement.FromAbi(sender), global::ABI.Microsoft.UI.Xaml.DragStartingEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error info and returns the HRESULT; 0 is returned only when the handler
                // completes.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // TypedEventHandlerMethods takes a managed type and an ABI type for each of the sender
            // and the args, here IntPtr for both.
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::Microsoft.UI.Xaml.UIElement, global::System.IntPtr, global::Microsoft.UI.Xaml.DragStartingEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_Utils_PixelData
    {
        /// <summary>
        /// Async operation producing PixelData; reading Initialized runs Init once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Photos.Utils.PixelData, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 sets the completion handler and disposes its marshaler in finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.PixelData> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.PixelData>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Slot 7 returns the completion handler and releases the ABI pointer in finally.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.PixelData> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.PixelData>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.PixelData>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns a pointer that is converted and released through the PixelData ABI
        /// projection rather than the generic interface marshaler.
        /// </summary>
        private static unsafe global::Photos.Utils.PixelData GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Photos.Utils.PixelData.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Photos.Utils.PixelData.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_Photos_AIPackage_API_CategoryPair
    {
        /// <summary>
        /// Vector of CategoryPair, where the managed and ABI types are the same struct, so values
        /// pass by value with no marshaler objects.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Photos.AIPackage.API.CategoryPair, global::Photos.AIPackage.API.CategoryPair>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Slot 6 writes the struct directly into __retval; nothing is owned, so there is no
        /// finally.
        /// </summary>
        private static unsafe global::Photos.AIPackage.API.CategoryPair GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.AIPackage.API.CategoryPair __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Photos.AIPackage.API.CategoryPair*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 8 still returns an interface pointer for the view, so this is the one wrapper here
        /// besides the array methods that releases something in finally.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Photos.AIPackage.API.CategoryPair> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Photos.AIPackage.API.CategoryPair>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Photos.AIPackage.API.CategoryPair>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The struct goes to slot 9 by value. index is set only after the HRESULT check passes,
        /// and a non-zero byte means found.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Photos.AIPackage.API.CategoryPair value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.AIPackage.API.CategoryPair, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(_obj);
            index = __index;
            return __retval != 0;
        }

        /// <summary>
        /// Slots 10, 11 and 13 take the struct by value for SetAt, InsertAt and Append, so a call
        /// is just the native invocation plus KeepAlive.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::Photos.AIPackage.API.CategoryPair value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Photos.AIPackage.API.CategoryPair, int>**)ThisPtr)[10](ThisPtr, index, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Same as SetAt, but slot 11 inserts at index instead of replacing.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::Photos.AIPackage.API.CategoryPair value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Photos.AIPackage.API.CategoryPair, int>**)ThisPtr)[11](ThisPtr, index, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 13 appends the struct value.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::Photos.AIPackage.API.CategoryPair value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.AIPackage.API.CategoryPair, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Uses MarshalBlittable for the array, with length and data passed to slot 16 together
        /// with startIndex; the count reported by the native side is returned.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Photos.AIPackage.API.CategoryPair[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Slot 17 replaces all elements from a blittable marshaler array, which is disposed in
        /// finally.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::Photos.AIPackage.API.CategoryPair[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.MarshalerArray __items = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Lightbox_FileCollectionFindIndexResult
    {
        /// <summary>
        /// Async operation producing FileCollectionFindIndexResult; reading Initialized runs Init
        /// once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Lightbox.FileCollectionFindIndexResult, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 sets the completion handler; the marshaler is disposed in finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.FileCollectionFindIndexResult> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.FileCollectionFindIndexResult>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Slot 7 returns the completion handler and releases the ABI pointer in finally.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.FileCollectionFindIndexResult> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.FileCollectionFindIndexResult>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.FileCollectionFindIndexResult>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns a pointer that is converted and released through the
        /// FileCollectionFindIndexResult ABI projection.
        /// </summary>
        private static unsafe global::Lightbox.FileCollectionFindIndexResult GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.FileCollectionFindIndexResult.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Lightbox.FileCollectionFindIndexResult.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_object
    {
        /// <summary>
        /// Iterable of object elements, with one wrapper for First.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<object, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 returns a new iterator pointer, surfaced as IEnumerator of object and released in
        /// finally.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<object> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<object>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<object>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_PhotosCore_PicturesLibraryResult
    {
        /// <summary>
        /// Async operation producing PicturesLibraryResult, which is its own ABI form, as the
        /// repeated type argument shows.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::PhotosCore.PicturesLibraryResult, global::PhotosCore.PicturesLibraryResult>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.PicturesLibraryResult> handler)
        {
            // Runs the completion handler class's initialization before the handler is marshaled,
            // so its setup is done by the time CreateMarshaler2 is called.
            Windows_Foundation_AsyncOperationCompletedHandler_1_PhotosCore_PicturesLibraryResult.EnsureInitialized();
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.PicturesLibraryResult>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Slot 7 returns the completion handler and releases the ABI pointer in finally.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.PicturesLibraryResult> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.PicturesLibraryResult>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.PicturesLibraryResult>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 writes the struct straight into __retval; there is nothing to release.
        /// </summary>
        private static unsafe global::PhotosCore.PicturesLibraryResult GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::PhotosCore.PicturesLibraryResult __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::PhotosCore.PicturesLibraryResult*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_String
    {
        /// <summary>
        /// Vector view of strings; reading Initialized runs Init once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<string, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// Slot 6 returns a string handle that MarshalString converts to string and then releases
        /// in finally.
        /// </summary>
        private static unsafe string GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// value is pinned through Pinnable and fixed so its handle stays valid for the slot 8
        /// call; index is set only after the HRESULT check.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, string value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            uint __index = default;
            byte __retval = default;
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
        }

        /// <summary>
        /// Slot 9 fills a MarshalString array from startIndex. CopyAbiArray then turns the handles
        /// into strings in items, and the array marshaler is disposed in finally.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, string[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalString.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalString.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.MarshalString.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_PhotosCore_IMediaFolder
    {
        /// <summary>
        /// Vector of IMediaFolder, with the same eight wrappers and slots as the ISyncProviderRoot
        /// vector; reading Initialized runs Init once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaFolder, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Slot 6 returns an owned IMediaFolder pointer; FromAbi wraps it, and the finally releases
        /// it on every path.
        /// </summary>
        private static unsafe global::PhotosCore.IMediaFolder GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the read-only view as IReadOnlyList and releases the pointer in finally.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.IMediaFolder> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.IMediaFolder>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.IMediaFolder>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9 searches for value after marshaling it as an interface. index is set only on
        /// success, and a non-zero byte means found.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::PhotosCore.IMediaFolder value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 10 replaces the element at index; the marshaler is disposed even if the call
        /// throws.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::PhotosCore.IMediaFolder value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 11 inserts at index, with the same marshaling and cleanup as SetAt.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::PhotosCore.IMediaFolder value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 13 appends the marshaled folder.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::PhotosCore.IMediaFolder value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 16 fills the marshaled array from startIndex; entries are copied back into items
        /// before the count is returned.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::PhotosCore.IMediaFolder[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.IMediaFolder>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Slot 17 replaces the contents with the marshaled array; nothing is copied back.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::PhotosCore.IMediaFolder[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.IMediaFolder>.MarshalerArray __items = default;
            try
            {
                __items = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_EventHandler_1_Lightbox_ToastNotificationData
    {
        /// <summary>
        /// Native entry point for EventHandler of ToastNotificationData; reading Initialized runs
        /// Init once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // args is converted through the ToastNotificationData ABI projection and sender as
                // an inspectable, before Abi_Invoke dispatches on thisPtr.
                global::ABI.System.EventHandlerMethods<global::Lightbox.ToastNotificationData, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Lightbox.ToastNotificationData.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Converts a thrown exception into error info plus an HRESULT for the native
                // caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.EventHandlerMethods<global::Lightbox.ToastNotificationData, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_EventHandler_1_Microsoft_UI_Xaml_Data_ItemIndexRange
    {
        /// <summary>
        /// Native entry point for EventHandler of ItemIndexRange.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // args is converted through the ItemIndexRange projection, and sender is converted
                // as a plain object.
                global::ABI.System.EventHandlerMethods<global::Microsoft.UI.Xaml.Data.ItemIndexRange, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HRESULT after storing error info; 0 means the handler
                // ran without throwing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.EventHandlerMethods<global::Microsoft.UI.Xaml.Data.ItemIndexRange, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_EventHandler_1_UInt64
    {
        /// <summary>
        /// Native entry point for EventHandler of ulong, where the value crosses the boundary as
        /// itself.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, ulong args)
        {
            try
            {
                // args needs no conversion, so the ulong reaches Abi_Invoke exactly as native code
                // sent it; only sender is marshaled.
                global::ABI.System.EventHandlerMethods<ulong, ulong>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), args);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error info and returns the HRESULT rather than letting the exception
                // cross into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers the entry point with EventHandlerMethods of ulong, ulong, whose two type
            // arguments match because the value has no separate ABI form.
            global::ABI.System.EventHandlerMethods<ulong, ulong>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }
}
