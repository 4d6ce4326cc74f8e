/*
 * Connects the PhotosCore.IStore_Import interface between native callers and managed code in both
 * directions. Native calls arrive at the static Do_Abi_ stubs. Each stub turns the raw COM this
 * pointer into the managed implementer, calls the matching member, writes any result through an
 * out pointer, and turns exceptions into HRESULTs. Managed calls on an object that is dynamically
 * cast to the interface go through the explicit implementations. These fetch the object's
 * reference for IStore_Import and forward to the IStore_ImportMethods helpers.
 * IStore_MediaCollectionMethods keeps one token table per event handler delegate for four event
 * types, and it exposes the vftable pointer of IStore_MediaCollection.
 */
using global::ABI.Microsoft.Windows.System;
using global::ABI.Windows.UI;
using global::ABI.Windows.UI.Composition;
using global::ABI.Windows.UI.Notifications;
using global::ABI.Windows.UI.ViewManagement;
using global::ABI.Windows.UI.ViewManagement.Core;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Collections;
using global::Windows.UI;
using global::Windows.UI.Composition;
using global::Windows.UI.Notifications;
using global::Windows.UI.Text;
using global::Windows.UI.ViewManagement;
using global::Windows.UI.ViewManagement.Core;
using global::Windows.UI.Xaml.Interop;
using global::WinRT;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace ABI.PhotosCore
{

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these default member bodies when
    /// an object implementing IDynamicInterfaceCastable is cast to PhotosCore.IStore_Import. The
    /// Guid attribute gives the interface identifier that native callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("442C0618-D41E-5E74-96D4-0EB909B1A0EA")]
    internal unsafe interface IStore_Import : global::PhotosCore.IStore_Import
    {
        /// <summary>
        /// Pointer-sized static value named as this interface's table of native entry points. The
        /// numeric suffixes on the Do_Abi_ stubs below run from 0 through 11, with the property
        /// getter taking 1, and each number is used once.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means this method can only be reached
        /// through a native function pointer, never by a direct managed call. Because of that, no
        /// exception may escape it, and the whole body is wrapped so failures come back as an int
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_HasImportFolder_0(nint thisPtr, ulong key, bool* result)
        {
            // The out slot is cleared before any work. If the call throws, the native caller then
            // reads false instead of whatever its memory held.
            bool __result = default;
            *result = default;
            try
            {
                // FindObject maps the COM pointer back to the managed object that implements
                // IStore_Import. The bool result is copied straight into the caller's slot,
                // because no conversion is needed for it.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).HasImportFolder(key);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info, so the native side can read more than a
                // bare code. The out slot keeps the default written above.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failing HRESULT derived from the exception is returned instead of 0, so the
                // caller knows the out value must not be trusted.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the caller that the out value was written by a successful
            // call.
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction. The reference registered for the IStore_Import type handle
        /// is looked up on this object, and the key is passed along unchanged to
        /// IStore_ImportMethods.HasImportFolder.
        /// </summary>
        bool global::PhotosCore.IStore_Import.HasImportFolder(ulong key)
        {
            return IStore_ImportMethods.HasImportFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle), key);
        }

        /// <summary>
        /// Stub without parameters or results. Its only output is the HRESULT, so a thrown
        /// exception becomes the sole sign that initialization failed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Initialize_2(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).Initialize();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::PhotosCore.IStore_Import.Initialize()
        {
            // Forwards Initialize through the object reference for IStore_Import. There is nothing
            // to marshal except the reference itself.
            IStore_ImportMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle));
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SelectImportFolder_3(nint thisPtr, ulong key, nint* result)
        {
            // The managed ImportMediaFolder result is held separately, so it can be converted to
            // its ABI form only after the call returns.
            global::PhotosCore.ImportMediaFolder __result = default;
            *result = default;
            try
            {
                // The managed return value is converted by
                // ABI.PhotosCore.ImportMediaFolder.FromManaged into the pointer-sized value the
                // native caller receives. If the conversion throws, the out slot stays at its
                // cleared default.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).SelectImportFolder(key);
                *result = ABI.PhotosCore.ImportMediaFolder.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::PhotosCore.ImportMediaFolder global::PhotosCore.IStore_Import.SelectImportFolder(ulong key)
        {
            // Forwards SelectImportFolder with the same key. The helper in IStore_ImportMethods
            // does the conversion back from the ABI form.
            return IStore_ImportMethods.SelectImportFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle), key);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DiscoverFilesFromImportFolderAsync_4(nint thisPtr, ulong key, nint* operation)
        {
            // Prepares the IAsyncOperation<HResultObject> instantiation that the MarshalInterface
            // call below relies on. This step sits ahead of the try, so it is not covered by the
            // HRESULT conversion.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> __operation = default;
            *operation = default;
            try
            {
                // The managed implementer starts the discovery and hands back an async operation.
                // That operation is marshaled to an interface pointer, so the native caller can
                // await the HResultObject outcome.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).DiscoverFilesFromImportFolderAsync(key);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> global::PhotosCore.IStore_Import.DiscoverFilesFromImportFolderAsync(ulong key)
        {
            // Forwards the discovery request by key and returns the async operation that
            // IStore_ImportMethods produces.
            return IStore_ImportMethods.DiscoverFilesFromImportFolderAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle), key);
        }

        /// <summary>
        /// Cancellation stub keyed by the same ulong used to start discovery. It has no out values,
        /// so success or failure is reported only through the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CancelDiscoverFilesFromImportFolder_5(nint thisPtr, ulong key)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).CancelDiscoverFilesFromImportFolder(key);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::PhotosCore.IStore_Import.CancelDiscoverFilesFromImportFolder(ulong key)
        {
            IStore_ImportMethods.CancelDiscoverFilesFromImportFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle), key);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ImportFromImportFolderAsync_6(nint thisPtr, ulong key, nint destination, int __selectedItemKeysSize, nint selectedItemKeys, byte deleteAfterImport, nint* operation)
        {
            // Same instantiation setup as in the discovery stub. It is needed again because this
            // method also returns IAsyncOperation<HResultObject>.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> __operation = default;
            *operation = default;
            try
            {
                // Four parameters are converted before the call. The destination pointer becomes
                // an IMediaFolder. The size and pointer pair becomes a ulong[], so a size of 3
                // with a pointer to three keys yields a three-element array. The byte flag becomes
                // a bool by comparing with zero, so 0 gives false and 1 or 2 both give true.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).ImportFromImportFolderAsync(key, global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.FromAbi(destination), global::WinRT.MarshalBlittable<ulong>.FromAbiArray((__selectedItemKeysSize, selectedItemKeys)), deleteAfterImport != 0);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> global::PhotosCore.IStore_Import.ImportFromImportFolderAsync(ulong key, global::PhotosCore.IMediaFolder destination, ulong[] selectedItemKeys, bool deleteAfterImport)
        {
            // The managed array and bool are passed through to IStore_ImportMethods, which
            // performs the reverse conversion to the native argument list.
            return IStore_ImportMethods.ImportFromImportFolderAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle), key, destination, selectedItemKeys, deleteAfterImport);
        }

        /// <summary>
        /// Stops an import by key. Like the other cancel stubs, it returns only an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CancelImportFromImportFolder_7(nint thisPtr, ulong key)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).CancelImportFromImportFolder(key);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::PhotosCore.IStore_Import.CancelImportFromImportFolder(ulong key)
        {
            IStore_ImportMethods.CancelImportFromImportFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle), key);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DeleteFromImportFolderAsync_8(nint thisPtr, ulong key, int __selectedItemKeysSize, nint selectedItemKeys, nint* operation)
        {
            // Sets up the async-operation instantiation before this third method that returns
            // IAsyncOperation<HResultObject>.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> __operation = default;
            *operation = default;
            try
            {
                // The selected keys arrive as a length and a pointer, and FromAbiArray builds the
                // ulong[] from them. A length of 0 produces an empty array, which is still passed
                // to DeleteFromImportFolderAsync.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).DeleteFromImportFolderAsync(key, global::WinRT.MarshalBlittable<ulong>.FromAbiArray((__selectedItemKeysSize, selectedItemKeys)));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> global::PhotosCore.IStore_Import.DeleteFromImportFolderAsync(ulong key, ulong[] selectedItemKeys)
        {
            // Forwards the key and the selected item keys unchanged to the helper.
            return IStore_ImportMethods.DeleteFromImportFolderAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle), key, selectedItemKeys);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CancelDeleteFromImportFolder_9(nint thisPtr, ulong key)
        {
            try
            {
                // Cancels a delete started through DeleteFromImportFolderAsync for the same key.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).CancelDeleteFromImportFolder(key);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::PhotosCore.IStore_Import.CancelDeleteFromImportFolder(ulong key)
        {
            IStore_ImportMethods.CancelDeleteFromImportFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle), key);
        }

        /// <summary>
        /// Takes only the folder key. Any failure while releasing is reported back as an HRESULT,
        /// not thrown to native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReleaseImportFolder_10(nint thisPtr, ulong key)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).ReleaseImportFolder(key);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::PhotosCore.IStore_Import.ReleaseImportFolder(ulong key)
        {
            // Forwards ReleaseImportFolder by key through the interface's object reference.
            IStore_ImportMethods.ReleaseImportFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle), key);
        }

        /// <summary>
        /// Both bounds arrive as unsigned 32-bit values and are passed on as is. No ordering
        /// between startIndex and endIndex is checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetVisibleRange_11(nint thisPtr, uint startIndex, uint endIndex)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).SetVisibleRange(startIndex, endIndex);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::PhotosCore.IStore_Import.SetVisibleRange(uint startIndex, uint endIndex)
        {
            // Forwards the two indices in the same order they were received.
            IStore_ImportMethods.SetVisibleRange(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle), startIndex, endIndex);
        }

        /// <summary>
        /// Property getter stub. It follows the same pattern as the bool method stub: clear the
        /// slot, read the value, copy it out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HasPotentialDeviceAddPending_1(nint thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Reads the property on the managed implementer. It is a plain getter call, with
                // no key and no conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_Import>(thisPtr).HasPotentialDeviceAddPending;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Explicit implementation of a get-only property. There is no setter here, so assigning
        /// through this interface would not compile.
        /// </summary>
        bool global::PhotosCore.IStore_Import.HasPotentialDeviceAddPending
        {
            get
            {
                // The getter forwards to IStore_ImportMethods.get_HasPotentialDeviceAddPending,
                // using the same object-reference lookup as the methods above.
                return IStore_ImportMethods.get_HasPotentialDeviceAddPending(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Import).TypeHandle));
            }
        }
    }

    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]

    public static partial class IStore_MediaCollectionMethods
    {
        /// <summary>
        /// Maps each ItemAddedEventHandler delegate to its own EventRegistrationTokenTable.
        /// ConditionalWeakTable holds its keys weakly, so an entry does not keep a handler alive
        /// and disappears once that delegate is collected. The table is created once, when the
        /// static property is initialized.
        /// </summary>
        public static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IStore_MediaCollection.ItemAddedEventHandler, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.IStore_MediaCollection.ItemAddedEventHandler>> ItemAddedHandlerTable { get; } = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IStore_MediaCollection.ItemAddedEventHandler, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.IStore_MediaCollection.ItemAddedEventHandler>>();
        /// <summary>
        /// Same weakly keyed mapping as above, here from ItemsRemovedEventHandler delegates to
        /// their token tables.
        /// </summary>
        public static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IStore_MediaCollection.ItemsRemovedEventHandler, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.IStore_MediaCollection.ItemsRemovedEventHandler>> ItemsRemovedHandlerTable { get; } = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IStore_MediaCollection.ItemsRemovedEventHandler, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.IStore_MediaCollection.ItemsRemovedEventHandler>>();
        /// <summary>
        /// Same weakly keyed mapping, for AlbumMediaCompletedEventHandler delegates.
        /// </summary>
        public static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IStore_MediaCollection.AlbumMediaCompletedEventHandler, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.IStore_MediaCollection.AlbumMediaCompletedEventHandler>> AlbumMediaCompletedHandlerTable { get; } = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IStore_MediaCollection.AlbumMediaCompletedEventHandler, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.IStore_MediaCollection.AlbumMediaCompletedEventHandler>>();
        /// <summary>
        /// Same weakly keyed mapping, for AlbumMediaGroupCompletedEventHandler delegates.
        /// </summary>
        public static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IStore_MediaCollection.AlbumMediaGroupCompletedEventHandler, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.IStore_MediaCollection.AlbumMediaGroupCompletedEventHandler>> AlbumMediaGroupCompletedHandlerTable { get; } = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IStore_MediaCollection.AlbumMediaGroupCompletedEventHandler, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.IStore_MediaCollection.AlbumMediaGroupCompletedEventHandler>>();
        /// <summary>
        /// Has no storage of its own. Every read returns the current value of
        /// IStore_MediaCollection.AbiToProjectionVftablePtr.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IStore_MediaCollection.AbiToProjectionVftablePtr;
            }
        }
    }
}
