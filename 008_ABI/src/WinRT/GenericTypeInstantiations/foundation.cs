namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// This sets up interop for IObservableVector&lt;MediaItem&gt;. Its setup also pulls in the
    /// vector and change-handler setup it depends on.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_Lightbox_MediaItem
    {
        /// <summary>
        /// This reads Initialized, which forces this type's static initialization and so runs Init
        /// exactly once. Later calls only return the cached true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// This always returns true. The value only exists so Init can initialize the static
        /// property.
        /// </summary>
        private static bool Init()
        {
            // The observable vector's own helper is registered first. The IVector and
            // VectorChangedEventHandler setups for the same element type follow, because an
            // observable vector is used through those interfaces as well.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::Lightbox.MediaItem, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_Lightbox_MediaItem.EnsureInitialized();

            // The change handler must be ready so VectorChanged notifications from native code can
            // reach managed subscribers.
            Windows_Foundation_Collections_VectorChangedEventHandler_1_Lightbox_MediaItem.EnsureInitialized();

            return true;
        }
        /// <summary>
        /// The runtime evaluates this initializer once per type, during static initialization. That
        /// is what makes Init run only once even with concurrent callers.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_UInt64
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// The runtime evaluates this initializer once, on first access through EnsureInitialized.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_Windows_ApplicationModel_Package
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// This is evaluated once per type, when EnsureInitialized first reads it.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }









    internal static partial class Windows_Foundation_IAsyncOperation_1_PhotosCore_IMediaFolder
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// unsafe is required because Init takes the addresses of static methods as function
        /// pointers.
        /// </summary>
        private static unsafe bool Init()
        {
            // The Completed accessors and GetResults are passed as function pointers so the
            // operation's wrapper can call them without reflection. The nint type argument means
            // IMediaFolder results cross the boundary as interface pointers.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::PhotosCore.IMediaFolder, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_PhotosCore_CreateFolderResult
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // CreateFolderResult results cross as pointers, hence nint as the ABI type argument.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::PhotosCore.CreateFolderResult, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }


    /// <summary>
    /// This sets up interop for IObservableVector&lt;string&gt;, the same pattern as the other
    /// observable vectors.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_String
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Init()
        {
            // The string vector's observable helper is registered before its IVector and
            // change-handler dependencies are set up.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<string, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_String.EnsureInitialized();

            return true;
        }
        private static bool Initialized { get; } = Init();
    }









    internal static partial class Windows_Foundation_Collections_IVector_1_Photos_Experimentation_IExperimentationSetting
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// This is evaluated once per type, when EnsureInitialized first reads it.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_EventHandler_1_Windows_Storage_FileProperties_PhotoOrientation
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        /// <summary>
        /// Native code calls this entry point directly with the stdcall convention, so its
        /// parameters must be blittable. Reference arguments arrive as raw nint pointers and the
        /// enum arrives by value. No managed exception may cross back into native code: every
        /// failure must turn into an HRESULT return.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, global::Windows.Storage.FileProperties.PhotoOrientation args)
        {
            try
            {
                // The sender is marshaled as an untyped inspectable object because EventHandler
                // does not fix the sender's type. PhotoOrientation is an enum, so it is passed
                // through unchanged, and the same type is used as both the projected and the ABI
                // type argument.
                global::ABI.System.EventHandlerMethods<global::Windows.Storage.FileProperties.PhotoOrientation, global::Windows.Storage.FileProperties.PhotoOrientation>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), args);
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed, so the native caller
                // can fetch a description of the exception along with the failing code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. It is reached only when the managed handler returned without throwing.
            return 0;
        }
        /// <summary>
        /// This is evaluated once, on first access. It sets up the handler type that Do_Abi_Invoke
        /// serves.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_IMap_2_String__String
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// The five map operations are handed over as function pointers, which requires unsafe
        /// code.
        /// </summary>
        private static unsafe bool Init()
        {
            // Both key and value are strings, and each crosses as an nint handle.
            ABI.System.Collections.Generic.IDictionaryMethods<string, nint, string, nint>.InitRcwHelper(&Lookup, &HasKey, &GetView, &Insert, &Remove);
            // A map is also enumerable as key-value pairs, so the iterable-of-pairs interop must
            // be set up too. Otherwise enumerating the map from managed code would lack its
            // helpers.
            Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();

            return true;
        }
        /// <summary>
        /// This is evaluated once, on first access. Reading it runs the map, iterable and pair
        /// setup together.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }









    /// <summary>
    /// This sets up interop for IObservableVector&lt;ImportMediaItem&gt;.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_PhotosCore_ImportMediaItem
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Init()
        {
            // The helper for this element type is registered before the vector and change handler
            // below.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.ImportMediaItem, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_PhotosCore_ImportMediaItem.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_ImportMediaItem.EnsureInitialized();

            return true;
        }
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_Microsoft_UI_Xaml_Input_KeyboardAccelerator
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// This is evaluated once per type, when EnsureInitialized first reads it.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_Microsoft_UI_Xaml_Data_ItemIndexRange
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// This is evaluated once per type, when EnsureInitialized first reads it.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_EventHandler_1_PhotosCore_FoldersChangeEventArgs
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // FoldersChangeEventArgs arrives as a pointer, hence nint, and is converted by its
                // own ABI FromAbi. The sender stays an untyped inspectable object.
                global::ABI.System.EventHandlerMethods<global::PhotosCore.FoldersChangeEventArgs, nint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), global::ABI.PhotosCore.FoldersChangeEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_EventHandler_1_String
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // The args pointer is a native string handle, converted to a managed string by
                // MarshalString.FromAbi.
                global::ABI.System.EventHandlerMethods<string, nint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), MarshalString.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_String
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// String results are native string handles, hence nint.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<string, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }











    internal static partial class Windows_Foundation_Collections_IVector_1_Photos_AIPackage_API_ImageSubcategory
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();
    }



    internal static partial class Windows_Foundation_IAsyncOperation_1_UInt32
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // uint is blittable, so it is used as both the projected and the ABI result type.
            ABI.Windows.Foundation.IAsyncOperationMethods<uint, uint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_EventHandler_1_UInt32
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, uint args)
        {
            try
            {
                // A uint argument is blittable, so it is used as both the projected and the ABI
                // type and passed without conversion.
                global::ABI.System.EventHandlerMethods<uint, uint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), args);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }


    /// <summary>
    /// This sets up interop for IObservableVector&lt;ImportMediaFolder&gt;.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_PhotosCore_ImportMediaFolder
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Init()
        {
            // Registration comes first, then the dependent vector and change-handler setups.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.ImportMediaFolder, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_PhotosCore_ImportMediaFolder.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_ImportMediaFolder.EnsureInitialized();

            return true;
        }
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_IVectorView_1_UInt64
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_SharedServices_BingApiResult
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // BingApiResult appears as its own ABI type, so results are passed by value in the
            // same form rather than as a pointer.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::SharedServices.BingApiResult, global::SharedServices.BingApiResult>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Lightbox_FileProperties
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // FileProperties results cross as pointers, hence nint.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Lightbox.FileProperties, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_String
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// This is evaluated once per type. The string observable vector's setup reaches it through
        /// EnsureInitialized.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFolder
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // StorageFolder results cross as interface pointers.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Storage.StorageFolder, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_EventHandler_1_SharedServices_FullScreenModeChangedArgs
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // FullScreenModeChangedArgs crosses as a pointer and is rebuilt by its ABI FromAbi
                // before the managed handler sees it.
                global::ABI.System.EventHandlerMethods<global::SharedServices.FullScreenModeChangedArgs, nint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), global::ABI.SharedServices.FullScreenModeChangedArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // StorageFile results cross as interface pointers.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Storage.StorageFile, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_IAsyncOperation_1_Slideshow_IMediaItem
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // IMediaItem results cross as interface pointers.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Slideshow.IMediaItem, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }



    internal static partial class Windows_Foundation_TypedEventHandler_2_Microsoft_UI_Xaml_UIElement__Microsoft_UI_Xaml_RoutedEventArgs
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // TypedEventHandler fixes the sender's type, so sender is marshaled as a UIElement
                // rather than as an untyped object. Both arguments use their own ABI FromAbi
                // converters.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::Microsoft.UI.Xaml.UIElement, nint, global::Microsoft.UI.Xaml.RoutedEventArgs, nint>.Abi_Invoke(thisPtr, global::ABI.Microsoft.UI.Xaml.UIElement.FromAbi(sender), global::ABI.Microsoft.UI.Xaml.RoutedEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // The exception is turned into error info and an HRESULT because it cannot
                // propagate across the unmanaged boundary.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }








    internal static partial class Windows_Foundation_EventHandler_1_Photos_Controls_Maps_PushpinEventArgs
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // PushpinEventArgs crosses as a pointer and is rebuilt by its ABI FromAbi before
                // the managed handler is invoked.
                global::ABI.System.EventHandlerMethods<global::Photos.Controls.Maps.PushpinEventArgs, nint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), global::ABI.Photos.Controls.Maps.PushpinEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }


    /// <summary>
    /// This sets up interop for IObservableVector&lt;ISyncProviderRoot&gt;.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_PhotosCore_ISyncProviderRoot
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Init()
        {
            // The helper for this element type is registered before the vector and change handler
            // below.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.ISyncProviderRoot, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_PhotosCore_ISyncProviderRoot.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_ISyncProviderRoot.EnsureInitialized();

            return true;
        }
        private static bool Initialized { get; } = Init();
    }



    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVector_1_Windows_Storage_StorageFile_
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // The result is a native IVector<StorageFile>, seen in managed code as
            // IList<StorageFile>. It crosses as one pointer.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    /// <summary>
    /// This sets up interop for IObservableVector&lt;SearchSuggestion&gt;.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_PhotosCore_Search_SearchSuggestion
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Init()
        {
            // The helper is registered first, then IVector<SearchSuggestion> and its change
            // handler.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.Search.SearchSuggestion, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_PhotosCore_Search_SearchSuggestion.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_Search_SearchSuggestion.EnsureInitialized();

            return true;
        }
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_object
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// This is evaluated once per type, when EnsureInitialized first reads it.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Lightbox_ResizeResult
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // ResizeResult results cross as pointers, hence nint.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Lightbox.ResizeResult, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_SharedServices_CopilotApiResult
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // CopilotApiResult is its own ABI type, so results travel by value in the same form.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::SharedServices.CopilotApiResult, global::SharedServices.CopilotApiResult>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }


    /// <summary>
    /// This sets up interop for IObservableVector&lt;SuggestionCategory&gt;.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_PhotosCore_Search_SuggestionCategory
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Init()
        {
            // The helper is registered first, then IVector<SuggestionCategory> and its change
            // handler.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.Search.SuggestionCategory, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_PhotosCore_Search_SuggestionCategory.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_Search_SuggestionCategory.EnsureInitialized();

            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_SharedServices_DesignerError
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // DesignerError is its own ABI type, so results travel by value unchanged.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::SharedServices.DesignerError, global::SharedServices.DesignerError>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_Windowing_CoreApplicationView
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // CoreApplicationView results cross as pointers, hence nint.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Photos.Windowing.CoreApplicationView, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }



    internal static partial class Windows_Foundation_EventHandler_1_object
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Both sender and args are arbitrary inspectable objects here, so each is
                // marshaled with MarshalInspectable<object>.
                global::ABI.System.EventHandlerMethods<object, nint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallItem
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // AppInstallItem results cross as interface pointers.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVector_1_Windows_Storage_StorageFile
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// This is evaluated once per type, when EnsureInitialized first reads it.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // HResultObject results cross as pointers, hence nint.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::PhotosCore.HResultObject, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }







    internal static partial class Windows_Foundation_Collections_IVector_1_PhotosCore_Search_SearchSuggestion
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_PhotosCore_PicturesLibraryResult
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        /// <summary>
        /// This runs when a native async operation completes. asyncInfo is the operation's
        /// interface pointer, and asyncStatus is a plain enum passed by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // The async-operation interop for PicturesLibraryResult is set up before asyncInfo is
            // marshaled below. Without it, the wrapper created for
            // IAsyncOperation<PicturesLibraryResult> could lack its helpers. This call sits
            // outside the try, so it runs before any marshaling is attempted.
            Windows_Foundation_IAsyncOperation_1_PhotosCore_PicturesLibraryResult.EnsureInitialized();
            try
            {
                // PicturesLibraryResult is both the projected and the ABI type argument, so its
                // values cross the boundary in the same form. asyncInfo is wrapped as the typed
                // IAsyncOperation interface, not as a plain object.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::PhotosCore.PicturesLibraryResult, global::PhotosCore.PicturesLibraryResult>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                // The error info is stored first so the caller that receives the HRESULT can also
                // read the exception details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This is evaluated once per type, when EnsureInitialized first reads it.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }



    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Storage_IStorageItem
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// unsafe is required to pass First as a function pointer.
        /// </summary>
        private static unsafe bool Init()
        {
            // Only First is needed for an iterable. IStorageItem elements cross as interface
            // pointers.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.IStorageItem, nint>.InitRcwHelper(&First);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_VectorChangedEventHandler_1_Lightbox_FileTypeOption
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint @event)
        {
            // The observable-vector interop for FileTypeOption must be ready before sender is
            // marshaled as IObservableVector<FileTypeOption>. It is placed ahead of the try so
            // setup happens before any argument conversion.
            Windows_Foundation_Collections_IObservableVector_1_Lightbox_FileTypeOption.EnsureInitialized();
            try
            {
                // FileTypeOption uses a separate ABI type, ABI.Lightbox.FileTypeOption, as its
                // native representation, unlike the nint used for reference types elsewhere. The
                // event args are marshaled as the non-generic IVectorChangedEventArgs interface.
                ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.FileTypeOption>>.FromAbi(sender), MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi(@event));
            }
            catch (Exception __exception__)
            {
                // Exceptions must not unwind into the native event source. They are converted to
                // error info plus an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }




    internal static partial class Windows_Foundation_Collections_IIterable_1_Photos_AIPackage_API_ImageSubcategory
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // ImageSubcategory is its own ABI type, so iterated elements travel by value
            // unchanged.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Photos.AIPackage.API.ImageSubcategory, global::Photos.AIPackage.API.ImageSubcategory>.InitRcwHelper(&First);

            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVector_1_PhotosCore_Search_SuggestionCategory
    {
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// This is evaluated once per type. The SuggestionCategory observable vector's setup
        /// reaches it through EnsureInitialized.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
