namespace WinRT.GenericTypeInstantiations
{
    using System.Collections.Generic;

    internal static partial class Windows_Foundation_Collections_IIterable_1_UInt64
    {
        /// <summary>
        /// Callers invoke this for its side effect. Reading the property forces the static
        /// initializer below to run once, and further calls only return the cached true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Registers the First method's address with the IEnumerable helper for ulong. Without
        /// this, an IIterable of this element type coming from native code could not be projected.
        /// </summary>
        private static unsafe bool Init()
        {
            // ulong is blittable, so it is both the projected type and the ABI type.
            ABI.System.Collections.Generic.IEnumerableMethods<ulong, ulong>.InitRcwHelper(&First);
            return true;
        }

        /// <summary>
        /// A static property initializer runs Init exactly once, under the runtime's
        /// type-initialization lock, so concurrent first callers do not register the helper twice.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_String
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        /// <summary>
        /// This is the native entry point for a completed-handler callback with the stdcall
        /// convention the Windows Runtime ABI uses. It can only be called through a function
        /// pointer, never directly from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Runs the async-operation instantiation's initializer before the managed handler is
            // reached, so that type's vtable helpers are registered before the operation pointer
            // is wrapped below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            // The managed call sits in a try block because this method is entered straight from
            // native code through an unmanaged function pointer. An exception that escaped it
            // would cross the native boundary, which UnmanagedCallersOnly does not allow.
            try
            {
                // The handler's ABI type argument is IntPtr because a string crosses the boundary
                // as a native handle rather than by value.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.String, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.String>>.FromAbi((global::System.IntPtr)asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed. That way a native caller
                // asking for rich error information sees the exception that caused this failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is turned into a failing HRESULT for the native caller. This
                // method never lets a managed exception propagate past this point.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK: the handler ran to completion without throwing.
            return 0;
        }
#pragma warning restore CA2255

        /// <summary>
        /// The value is only ever true. Its purpose is to make the type initializer run, not to
        /// report success.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_IMediaFolder
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Interface elements cross the boundary as IntPtr, so IntPtr is used as the ABI type.
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.IMediaFolder, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_ISyncProviderRoot
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        /// <summary>
        /// This is the native entry point for a vector-changed event callback. It is reached only
        /// through a stdcall function pointer from the Windows Runtime.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* sender, void* @event)
        {
            // Initializes the observable-vector instantiation first, so the sender pointer can be
            // wrapped as IObservableVector of this element type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_PhotosCore_ISyncProviderRoot.EnsureInitialized();
            try
            {
                // Both the sender and the change args arrive as raw interface pointers. They are
                // wrapped into projected interfaces before the managed delegate sees them.
                global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.ISyncProviderRoot, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot>>.FromAbi((global::System.IntPtr)sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi((global::System.IntPtr)@event));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the failure for the native caller, because the event source expects an
                // HRESULT and not a thrown exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A zero return signals S_OK to the event source.
            return 0;
        }
#pragma warning restore CA2255

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Microsoft_UI_Xaml_Data_ItemIndexRange
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.Data.ItemIndexRange, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IMapView_2_String__object
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// This only triggers the Init that the other part of this partial class declares. No
        /// helper registration appears in this part.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_SharedServices_BingApiResult
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Initializes the async-operation type for this result before the asyncInfo pointer is
            // marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_SharedServices_BingApiResult.EnsureInitialized();
            try
            {
                // The result type appears as both the projected type and the ABI type. A value of
                // this type crosses the boundary directly, without an IntPtr handle.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::SharedServices.BingApiResult, global::SharedServices.BingApiResult>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult>>.FromAbi((global::System.IntPtr)asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
#pragma warning restore CA2255

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Microsoft_UI_Xaml_Input_KeyboardAccelerator
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_IMediaFolder
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_Search_SearchSuggestion
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* sender, void* @event)
        {
            // The observable vector of search suggestions must be initialized before its sender
            // pointer is wrapped.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_PhotosCore_Search_SearchSuggestion.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.Search.SearchSuggestion, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SearchSuggestion>>.FromAbi((global::System.IntPtr)sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi((global::System.IntPtr)@event));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
#pragma warning restore CA2255

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Microsoft_UI_Xaml_Input_KeyboardAccelerator
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Microsoft_UI_Xaml_Data_ItemIndexRange
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Storage_StorageFolder
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Prepares the StorageFolder async-operation instantiation that the wrapped asyncInfo
            // relies on.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFolder.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Storage.StorageFolder, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromAbi((global::System.IntPtr)asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
#pragma warning restore CA2255

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_ISyncProviderRoot
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_Search_SuggestionCategory
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* sender, void* @event)
        {
            // The observable vector of suggestion categories must be initialized before its sender
            // pointer is wrapped.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_PhotosCore_Search_SuggestionCategory.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.Search.SuggestionCategory, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SuggestionCategory>>.FromAbi((global::System.IntPtr)sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi((global::System.IntPtr)@event));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
#pragma warning restore CA2255

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_UInt32
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Prepares the UInt32 async-operation instantiation before the asyncInfo pointer is
            // marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_UInt32.EnsureInitialized();
            try
            {
                // The ABI type matches the projected type because a UInt32 is blittable and
                // crosses the boundary by value.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.UInt32, global::System.UInt32>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.UInt32>>.FromAbi((global::System.IntPtr)asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
#pragma warning restore CA2255

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Lightbox_FileProperties
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Prepares the FileProperties async-operation instantiation before the asyncInfo
            // pointer is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Lightbox_FileProperties.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Lightbox.FileProperties, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Lightbox.FileProperties>>.FromAbi((global::System.IntPtr)asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
#pragma warning restore CA2255

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Key-value pairs cross the boundary as IKeyValuePair interface pointers, so the ABI
            // type is IntPtr.
            ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_ISyncProviderRoot
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.ISyncProviderRoot, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Storage_IStorageItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // An iterator needs both get_Current and GetMany registered. GetMany fetches several
            // elements in one call, while get_Current reads a single one.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItem, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Lightbox_FileTypeOption
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Photos_AIPackage_API_ImageSubcategory
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // ImageSubcategory is used as its own ABI type, so elements are copied by value rather
            // than through interface pointers.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Photos.AIPackage.API.ImageSubcategory, global::Photos.AIPackage.API.ImageSubcategory>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Lightbox_FileTypeOption
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // FileTypeOption has a separate ABI struct, so elements are converted between the
            // projected and ABI layouts when they cross.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_ImportMediaItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_String
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Strings cross as IntPtr handles and are converted to managed strings when read.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.String, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Storage_StorageFile
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.StorageFile, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_ImportMediaItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Lightbox_MediaItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Lightbox_MediaItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::Lightbox.MediaItem, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_GeoMediaItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.GeoMediaItem, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_ImportMediaFolder
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Values typed as object cross as IInspectable pointers, which are represented here as
            // IntPtr.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, object>, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_ImportMediaFolder
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.ImportMediaFolder, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Photos_Experimentation_IExperimentationSetting
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Photos.Experimentation.IExperimentationSetting, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_Package
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Package, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Photos_AIPackage_API_CategoryPair
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // CategoryPair is used as its own ABI type, so elements cross by value.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Photos.AIPackage.API.CategoryPair, global::Photos.AIPackage.API.CategoryPair>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_UInt64
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // This registers the ulong iterator, the companion to the ulong IIterable above. ulong
            // passes unchanged in both current and batch reads.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.UInt64, global::System.UInt64>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_Search_SuggestionCategory
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Microsoft_UI_Xaml_Input_KeyboardAccelerator
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_Search_SuggestionCategory
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.Search.SuggestionCategory, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Microsoft_UI_Xaml_Data_ItemIndexRange
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Xaml.Data.ItemIndexRange, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_PhotosCore_IMediaFolder
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.IMediaFolder, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, string>, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_Search_SearchSuggestion
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.Search.SearchSuggestion, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_PhotosCore_ISyncProviderRoot
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.ISyncProviderRoot, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_Search_SearchSuggestion
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__String
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Registers the key and value getters separately, each with its own projected and ABI
            // type pair. Here both are string with an IntPtr handle.
            ABI.System.Collections.Generic.KeyValuePairMethods<global::System.String, global::System.IntPtr, global::System.String, global::System.IntPtr>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Lightbox_FileTypeOption
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // The iterator uses the same ABI struct for FileTypeOption as the iterable, so batch
            // reads through GetMany convert each element.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_PhotosCore_ImportMediaItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__object
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // The value side uses object and IntPtr, so each value is marshaled as an IInspectable
            // and unboxed on the managed side.
            ABI.System.Collections.Generic.KeyValuePairMethods<global::System.String, global::System.IntPtr, global::System.Object, global::System.IntPtr>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Lightbox_MediaItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Lightbox.MediaItem, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_PhotosCore_GeoMediaItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.GeoMediaItem, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_PhotosCore_ImportMediaFolder
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.ImportMediaFolder, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
