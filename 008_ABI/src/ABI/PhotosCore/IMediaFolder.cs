/*
 * Bridges the WinRT interface PhotosCore.IMediaFolder between managed and native code in both
 * directions. On the managed side, each member of the projected interface gets the object
 * reference for PhotosCore.IMediaFolder from the underlying IWinRTObject. It then hands that
 * reference, with any arguments, to the matching IMediaFolderMethods accessor. On the native side,
 * the static Do_Abi_ methods are stdcall entry points. Each one resolves the native this pointer
 * to its managed PhotosCore.IMediaFolder, calls the member, writes the marshalled result into the
 * caller's out slot, and turns any exception into an HRESULT. PropertyChanged subscriptions go to
 * the wrapped object's own INotifyPropertyChanged.
 */
namespace ABI.PhotosCore
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Windows.Input;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a runtime object that implements
    /// IDynamicInterfaceCastable be treated as this interface, with these default members as the
    /// implementation. The Guid attribute gives the interface its identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4BB4548E-4FB8-5E50-8EF4-9FA05754A6D2")]
    internal interface IMediaFolder : global::PhotosCore.IMediaFolder, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Every member below takes the same route. It casts this to IWinRTObject, asks for the
        /// object reference keyed by the PhotosCore.IMediaFolder type handle, and passes that
        /// reference as the first argument to the IMediaFolderMethods accessor of the same name.
        /// The cast throws InvalidCastException if the object is not an IWinRTObject.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::PhotosCore.IMediaFolder.GetStorageFolderAsync()
        {
            return IMediaFolderMethods.GetStorageFolderAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
        }

        /// <summary>
        /// folderPath is handed to the accessor unchanged; this layer adds no normalisation or null
        /// check.
        /// </summary>
        bool global::PhotosCore.IMediaFolder.IsInFolderPath(string folderPath)
        {
            return IMediaFolderMethods.IsInFolderPath(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle), folderPath);
        }

        /// <summary>
        /// The child comes back already projected as PhotosCore.IMediaFolder, so callers can use it
        /// with the same forwarding members.
        /// </summary>
        global::PhotosCore.IMediaFolder global::PhotosCore.IMediaFolder.GetChildFolderByName(string name)
        {
            return IMediaFolderMethods.GetChildFolderByName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle), name);
        }

        void global::PhotosCore.IMediaFolder.AddChildFolder(global::PhotosCore.IMediaFolder childFolder)
        {
            IMediaFolderMethods.AddChildFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle), childFolder);
        }

        /// <summary>
        /// The key is a ulong, the same type as Key and ParentKey, so a child's Key value can be
        /// passed here directly.
        /// </summary>
        void global::PhotosCore.IMediaFolder.RemoveChildFolderByKey(ulong key)
        {
            IMediaFolderMethods.RemoveChildFolderByKey(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle), key);
        }

        void global::PhotosCore.IMediaFolder.RemoveAllChildFolders()
        {
            IMediaFolderMethods.RemoveAllChildFolders(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
        }

        /// <summary>
        /// The new path is passed through as given; nothing here updates Name, Path or Key locally.
        /// </summary>
        void global::PhotosCore.IMediaFolder.RenameFolder(string path)
        {
            IMediaFolderMethods.RenameFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle), path);
        }

        /// <summary>
        /// Only a getter is exposed. Callers receive an IList, and whether edits to it reach the
        /// native folder depends on the list the accessor returns.
        /// </summary>
        global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder> global::PhotosCore.IMediaFolder.Folders
        {
            get => IMediaFolderMethods.get_Folders(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
        }

        bool global::PhotosCore.IMediaFolder.IsLibraryFolder
        {
            get => IMediaFolderMethods.get_IsLibraryFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
        }

        ulong global::PhotosCore.IMediaFolder.Key
        {
            get => IMediaFolderMethods.get_Key(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
        }

        /// <summary>
        /// KeyAsString is its own native call rather than Key.ToString(), so its text form is
        /// whatever the implementation returns.
        /// </summary>
        string global::PhotosCore.IMediaFolder.KeyAsString
        {
            get => IMediaFolderMethods.get_KeyAsString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
        }

        string global::PhotosCore.IMediaFolder.Name
        {
            get => IMediaFolderMethods.get_Name(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
        }

        /// <summary>
        /// ParentKey is one of three read-write properties here, with StorageFolder and
        /// ThumbnailImage. Each setter is a separate forwarding call to its set_ accessor.
        /// </summary>
        ulong global::PhotosCore.IMediaFolder.ParentKey
        {
            get => IMediaFolderMethods.get_ParentKey(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
            set => IMediaFolderMethods.set_ParentKey(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle), value);
        }

        string global::PhotosCore.IMediaFolder.Path
        {
            get => IMediaFolderMethods.get_Path(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
        }

        /// <summary>
        /// Provider is an enum. On the native side it travels as a 32-bit integer; see
        /// Do_Abi_get_Provider_11.
        /// </summary>
        global::Photos.Models.Provider global::PhotosCore.IMediaFolder.Provider
        {
            get => IMediaFolderMethods.get_Provider(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
        }

        int global::PhotosCore.IMediaFolder.ScannedMediaFileCount
        {
            get => IMediaFolderMethods.get_ScannedMediaFileCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
        }

        global::Windows.Storage.StorageFolder global::PhotosCore.IMediaFolder.StorageFolder
        {
            get => IMediaFolderMethods.get_StorageFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
            set => IMediaFolderMethods.set_StorageFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle), value);
        }

        global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage global::PhotosCore.IMediaFolder.ThumbnailImage
        {
            get => IMediaFolderMethods.get_ThumbnailImage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle));
            set => IMediaFolderMethods.set_ThumbnailImage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaFolder).TypeHandle), value);
        }

        /// <summary>
        /// Unlike the other members, this event does not forward to IMediaFolderMethods. It casts
        /// this to INotifyPropertyChanged and adds or removes the handler there, so subscription
        /// goes through the object's own implementation of that interface.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add => ((global::System.ComponentModel.INotifyPropertyChanged)((global::WinRT.IWinRTObject)this)).PropertyChanged += value;
            remove => ((global::System.ComponentModel.INotifyPropertyChanged)((global::WinRT.IWinRTObject)this)).PropertyChanged -= value;
        }

        /// <summary>
        /// Static and read-only, so one value is shared by every object seen through this
        /// interface. IMediaItemMethods exposes the same-named field of IMediaItem in the same way.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code calls this through a function
        /// pointer and managed code cannot call it directly. EnsureInitialized prepares the
        /// IAsyncOperation&lt;StorageFolder&gt; instantiation before any value of that type is
        /// marshalled. It runs before the try, so it is outside the exception-to-HRESULT
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStorageFolderAsync_2(nint thisPtr, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFolder.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> __operationReturnValue;
            *operation = default;
            // The out slot is cleared before the try, so a failed call leaves a zero pointer there
            // rather than whatever the caller's memory held.
            try
            {
                // FindObject maps thisPtr back to the managed object. MarshalInterface.FromManaged
                // then produces the native interface pointer that is written to *operation.
                __operationReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).GetStorageFolderAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromManaged(__operationReturnValue);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller. GetHRForException then
                // gives the failing HRESULT returned in place of a result. The return of 0 below
                // is S_OK, which the caller sees only when the call and the marshalling both
                // succeeded.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// folderPath arrives as a native string handle and is turned into a managed string by
        /// MarshalString.FromAbi. A bool crosses the boundary as one byte: true writes 1 to *result
        /// and false writes 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsInFolderPath_13(nint thisPtr, nint folderPath, byte* result)
        {
            bool __resultReturnValue;
            *result = default;
            try
            {
                __resultReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).IsInFolderPath(WinRT.MarshalString.FromAbi(folderPath));
                *result = (byte)(__resultReturnValue ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The name is converted with MarshalString.FromAbi. The returned child is marshalled back
        /// as a native PhotosCore.IMediaFolder pointer by MarshalInterface.FromManaged, and *result
        /// stays zero if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetChildFolderByName_14(nint thisPtr, nint name, nint* result)
        {
            global::PhotosCore.IMediaFolder __resultReturnValue;
            *result = default;
            try
            {
                __resultReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).GetChildFolderByName(WinRT.MarshalString.FromAbi(name));
                *result = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.FromManaged(__resultReturnValue);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// childFolder arrives as a native pointer and is wrapped as a managed
        /// PhotosCore.IMediaFolder by MarshalInterface.FromAbi before AddChildFolder runs. With no
        /// out slot, the HRESULT is the caller's only sign of success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_AddChildFolder_15(nint thisPtr, nint childFolder)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).AddChildFolder(global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.FromAbi(childFolder));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The ulong key is passed by value and needs no conversion. A failure is reported only
        /// through the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveChildFolderByKey_16(nint thisPtr, ulong key)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).RemoveChildFolderByKey(key);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments beyond thisPtr and reports only an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveAllChildFolders_17(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).RemoveAllChildFolders();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The new path is converted from its native string handle before RenameFolder is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RenameFolder_18(nint thisPtr, nint path)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).RenameFolder(WinRT.MarshalString.FromAbi(path));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// EnsureInitialized prepares the IVector&lt;PhotosCore.IMediaFolder&gt; instantiation, so
        /// the managed IList can be marshalled as a native vector pointer by
        /// MarshalInterface.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Folders_12(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_PhotosCore_IMediaFolder.EnsureInitialized();
            global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder> __valueReturnValue;
            *value = default;
            try
            {
                __valueReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).Folders;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder>>.FromManaged(__valueReturnValue);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same one-byte bool encoding as IsInFolderPath: a library folder writes 1 to *value, any
        /// other folder writes 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsLibraryFolder_10(nint thisPtr, byte* value)
        {
            bool __valueReturnValue;
            *value = default;
            try
            {
                __valueReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).IsLibraryFolder;
                *value = (byte)(__valueReturnValue ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ulong is blittable, so the key is copied straight into the caller's slot without a
        /// marshaller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Key_5(nint thisPtr, ulong* value)
        {
            ulong __valueReturnValue;
            *value = default;
            try
            {
                __valueReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).Key;
                *value = __valueReturnValue;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MarshalString.FromManaged creates a native string from the managed text, and that native
        /// string is what the caller receives in *value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyAsString_6(nint thisPtr, nint* value)
        {
            global::System.String __valueReturnValue;
            *value = default;
            try
            {
                __valueReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).KeyAsString;
                *value = WinRT.MarshalString.FromManaged(__valueReturnValue);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Marshalled the same way as KeyAsString: the managed Name becomes a native string written
        /// to *value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_3(nint thisPtr, nint* value)
        {
            global::System.String __valueReturnValue;
            *value = default;
            try
            {
                __valueReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).Name;
                *value = WinRT.MarshalString.FromManaged(__valueReturnValue);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry point for ParentKey. The value arrives by value as a ulong and is assigned
        /// directly to the managed property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ParentKey_8(nint thisPtr, ulong value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).ParentKey = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for ParentKey. Like Key, it is copied directly because ulong needs no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ParentKey_7(nint thisPtr, ulong* value)
        {
            ulong __valueReturnValue;
            *value = default;
            try
            {
                __valueReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).ParentKey;
                *value = __valueReturnValue;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Path is returned as a native string built by MarshalString.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Path_4(nint thisPtr, nint* value)
        {
            global::System.String __valueReturnValue;
            *value = default;
            try
            {
                __valueReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).Path;
                *value = WinRT.MarshalString.FromManaged(__valueReturnValue);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out slot is cleared and filled through an int* view, so the enum crosses as its
        /// integer value. For example, a Provider member whose underlying value is 2 writes 2 into
        /// *value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Provider_11(nint thisPtr, global::Photos.Models.Provider* value)
        {
            global::Photos.Models.Provider __valueReturnValue;
            *(int*)value = default;
            try
            {
                __valueReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).Provider;
                *(int*)value = (int)(__valueReturnValue);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The count is a blittable int and is written to *value unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScannedMediaFileCount_9(nint thisPtr, int* value)
        {
            int __valueReturnValue;
            *value = default;
            try
            {
                __valueReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).ScannedMediaFileCount;
                *value = __valueReturnValue;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The incoming pointer is wrapped as a managed StorageFolder by
        /// ABI.Windows.Storage.StorageFolder.FromAbi before it is assigned to the property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_StorageFolder_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).StorageFolder = ABI.Windows.Storage.StorageFolder.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the folder as a native pointer produced by
        /// ABI.Windows.Storage.StorageFolder.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StorageFolder_0(nint thisPtr, nint* value)
        {
            global::Windows.Storage.StorageFolder __valueReturnValue;
            *value = default;
            try
            {
                __valueReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).StorageFolder;
                *value = ABI.Windows.Storage.StorageFolder.FromManaged(__valueReturnValue);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The incoming pointer is wrapped as a managed BitmapImage by the ABI BitmapImage
        /// marshaller before it is assigned to ThumbnailImage.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ThumbnailImage_20(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).ThumbnailImage = ABI.Microsoft.UI.Xaml.Media.Imaging.BitmapImage.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the thumbnail as a native pointer produced by the ABI BitmapImage marshaller,
        /// with the slot left zero on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThumbnailImage_19(nint thisPtr, nint* value)
        {
            global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage __valueReturnValue;
            *value = default;
            try
            {
                __valueReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaFolder>((nint)thisPtr).ThumbnailImage;
                *value = ABI.Microsoft.UI.Xaml.Media.Imaging.BitmapImage.FromManaged(__valueReturnValue);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
