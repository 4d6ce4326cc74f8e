namespace WinRT.GenericTypeInstantiations
{
    /// <summary>
    /// Sets up IObservableVector of object and the generic types it depends on, so a native
    /// observable vector can be projected without registering those separately.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_object
    {
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Order: the observable vector helper first, then the vector it extends and the change
        /// handler type its event uses.
        /// </summary>
        private static bool Init()
        {
            global::ABI.Windows.Foundation.Collections.IObservableVectorMethods<object, global::System.IntPtr>.InitRcwHelper();
            // The observable vector exposes vector members, so the IVector of object setup has to
            // be present too.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_object.EnsureInitialized();
            // The VectorChanged event uses this handler type, so its setup is pulled in as well.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_VectorChangedEventHandler_1_object.EnsureInitialized();
            return true;
        }
        /// <summary>
        /// Static property initializers run once per type and are thread-safe under the runtime's
        /// type-initialization rules, so concurrent callers of EnsureInitialized never see Init run
        /// twice.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }

    /// <summary>
    /// Same as the object variant, but FileTypeOption is marshaled through its own ABI type rather
    /// than a raw pointer.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_Lightbox_FileTypeOption
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Init()
        {
            global::ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>.InitRcwHelper();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Lightbox_FileTypeOption.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_VectorChangedEventHandler_1_Lightbox_FileTypeOption.EnsureInitialized();
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_Storage_IStorageItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IMap_2_String__object
    {
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Registers the map's Lookup, HasKey, GetView, Insert and Remove entries so the native map
        /// can be used as a dictionary.
        /// </summary>
        unsafe private static bool Init()
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Lookup, &HasKey, &GetView, &Insert, &Remove);
            // A map is also iterable as key-value pairs, so that iterable type is set up here too.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFile_
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_EventHandler_1_Photos_Controls_Media_MotionPhotoPlaybackChangedArgs
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Native code calls this entry directly with stdcall; no managed exception may escape it,
        /// so every failure is turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            // Both the sender and the argument are converted from native pointers inside the try
            // so that marshaling failures are reported as HRESULTs too.
            try
            {
                global::ABI.System.EventHandlerMethods<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Photos.Controls.Media.MotionPhotoPlaybackChangedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed so the native caller can
                // read the details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_VectorChangedEventHandler_1_object
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr @event)
        {
            // The sender is projected as IObservableVector of object, so that type is set up
            // before any conversion happens.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_object.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<object>>.FromAbi(sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi(@event));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_EventHandler_1_Boolean
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// A WinRT boolean arrives as one byte; any nonzero value counts as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, byte args)
        {
            try
            {
                global::ABI.System.EventHandlerMethods<bool, byte>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), args != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_PhotosCore_GeoMediaItem_
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_object
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumeratorMethods<object, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Int32
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<int, int>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Boolean
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<bool, byte>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_Microsoft_UI_Xaml_UIElement__Microsoft_UI_Xaml_DragStartingEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::Microsoft.UI.Xaml.UIElement, global::System.IntPtr, global::Microsoft.UI.Xaml.DragStartingEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.Microsoft.UI.Xaml.UIElement.FromAbi(sender), global::ABI.Microsoft.UI.Xaml.DragStartingEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_Utils_PixelData
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Photos.Utils.PixelData, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_Photos_AIPackage_API_CategoryPair
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Lightbox_FileCollectionFindIndexResult
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Lightbox.FileCollectionFindIndexResult, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_object
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<object, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_PhotosCore_PicturesLibraryResult
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe private static bool Init()
        {
            // PicturesLibraryResult serves as both the managed and ABI type, so its results are
            // passed as values with no pointer conversion.
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::PhotosCore.PicturesLibraryResult, global::PhotosCore.PicturesLibraryResult>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_String
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_PhotosCore_IMediaFolder
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_EventHandler_1_Lightbox_ToastNotificationData
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.System.EventHandlerMethods<global::Lightbox.ToastNotificationData, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Lightbox.ToastNotificationData.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_EventHandler_1_Microsoft_UI_Xaml_Data_ItemIndexRange
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.System.EventHandlerMethods<global::Microsoft.UI.Xaml.Data.ItemIndexRange, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_EventHandler_1_UInt64
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// A ulong argument crosses the boundary as is, with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, ulong args)
        {
            try
            {
                global::ABI.System.EventHandlerMethods<ulong, ulong>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), args);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
}
