/*
 * Connects the Lightbox file-collection interface between native WinRT callers and managed code,
 * in both directions. The static stdcall entry points let native code call a managed
 * implementation: each finds the managed object behind thisPtr, calls the matching method, writes
 * the marshaled async operation to the out pointer, and turns any exception into an HRESULT. The
 * explicit interface members go the other way: for a native-backed object, each forwards to
 * IFileCollectionMethods with this object's reference for the interface. Removing the Changed
 * event by token uses a lazily created static table, weakly keyed by object, that maps tokens back
 * to handlers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.Lightbox
{
    using global::System;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a WinRT object whose runtime type does not
    /// implement the Lightbox interface still be cast to it, with the members below serving the
    /// calls; the Guid is the interface ID that COM uses to identify this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("73794FA0-B6AC-548B-B055-DA4523977CF8")]
    internal interface IFileCollection : global::Lightbox.IFileCollection
    {
        /// <summary>
        /// Native callers use the stdcall convention, and managed code cannot call this method
        /// directly. The int return is an HRESULT, where 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItemCountAsync_0(nint thisPtr, nint* operation)
        {
            // Registers ABI support for the IAsyncOperation<uint> instantiation before one is
            // marshaled, so FromManaged below can produce a native pointer for that type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_UInt32.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<uint> __operation = default;
            *operation = 0;
            // *operation was zeroed first, so when an exception returns a failing HRESULT, the
            // caller's out slot holds null and not stale memory.
            try
            {
                // FindObject recovers the managed implementation wrapped at thisPtr. Its returned
                // operation is then converted to a native interface pointer for the caller.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IFileCollection>((IntPtr)thisPtr).GetItemCountAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception for the calling thread so native callers can
                // fetch the error details. The mapped HRESULT is returned because an exception
                // must not escape an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindStartIndexAsync_1(nint thisPtr, nint value, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_UInt32.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<uint> __operation = default;
            *operation = 0;
            try
            {
                // value arrives as a raw IInspectable pointer and is converted to a managed object
                // before the implementation sees it. A failure in that conversion is reported
                // through the same catch.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IFileCollection>((IntPtr)thisPtr).FindStartIndexAsync(global::WinRT.MarshalInspectable<object>.FromAbi((IntPtr)value));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindStartIndexWithTimeoutAsync_2(nint thisPtr, nint value, nint* operation)
        {
            // The result type here is FileCollectionFindIndexResult, not uint, so a different
            // async instantiation has to be initialized.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Lightbox_FileCollectionFindIndexResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Lightbox.FileCollectionFindIndexResult> __operation = default;
            *operation = 0;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IFileCollection>((IntPtr)thisPtr).FindStartIndexWithTimeoutAsync(global::WinRT.MarshalInspectable<object>.FromAbi((IntPtr)value));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Lightbox.FileCollectionFindIndexResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFileAsync_3(nint thisPtr, uint startIndex, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> __operation = default;
            *operation = 0;
            try
            {
                // startIndex is passed through unchanged. Any range rule for it belongs to the
                // implementation, and a throw there becomes the returned HRESULT.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IFileCollection>((IntPtr)thisPtr).GetFileAsync(startIndex);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFilesAsync_4(nint thisPtr, uint startIndex, uint maxNumberOfItems, nint* operation)
        {
            // On the ABI the list is an IVectorView<StorageFile>, which the managed side sees as
            // IReadOnlyList<StorageFile>. Initializing this instantiation lets the marshaler
            // convert between the two.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFile_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> __operation = default;
            *operation = 0;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IFileCollection>((IntPtr)thisPtr).GetFilesAsync(startIndex, maxNumberOfItems);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsEmptyAsync_7(nint thisPtr, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = 0;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IFileCollection>((IntPtr)thisPtr).IsEmptyAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Maps each managed implementation to its EventRegistrationTokenTable so that a token
        /// given to native code can be turned back into its handler. ConditionalWeakTable keys do
        /// not keep the implementation alive, and an entry goes away with its object. The field is
        /// volatile so the lazily published table is read correctly across threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Lightbox.IFileCollection, global::WinRT.EventRegistrationTokenTable<global::Lightbox.FileCollectionChangedHandler>> _Changed_tokenTables;
        /// <summary>
        /// CompareExchange installs the new table only if the field is still null. If another
        /// thread installed one first, that table is returned and ours is discarded. If ours won,
        /// the call returns null and ?? rereads the field, which now holds ours.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Lightbox.IFileCollection, global::WinRT.EventRegistrationTokenTable<global::Lightbox.FileCollectionChangedHandler>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Lightbox.IFileCollection, global::WinRT.EventRegistrationTokenTable<global::Lightbox.FileCollectionChangedHandler>>(), null) ?? _Changed_tokenTables;

        /// <summary>
        /// Reads the field and builds the table only on the first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Lightbox.IFileCollection, global::WinRT.EventRegistrationTokenTable<global::Lightbox.FileCollectionChangedHandler>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// Native callers detach a Changed handler by passing the token they received when
        /// subscribing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_6(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Lightbox.IFileCollection __this = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IFileCollection>((IntPtr)thisPtr);
                // All three conditions must hold: the object is found, a token table exists for
                // it, and the token is registered in that table. If any fails, nothing is removed
                // and 0 is still returned, so removing an unknown token, or the same token twice,
                // succeeds silently.
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Changed -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points, this one returns the exception's own HResult and
                // does not call SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Managed-to-native direction: casting this to IWinRTObject yields the object reference
        /// for this interface's type handle, and IFileCollectionMethods makes the native call with
        /// it. The members below follow the same pattern and add their arguments.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> global::Lightbox.IFileCollection.GetItemCountAsync()
        {
            return global::ABI.Lightbox.IFileCollectionMethods.GetItemCountAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IFileCollection).TypeHandle));
        }

        global::Windows.Foundation.IAsyncOperation<uint> global::Lightbox.IFileCollection.FindStartIndexAsync(object value)
        {
            return global::ABI.Lightbox.IFileCollectionMethods.FindStartIndexAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IFileCollection).TypeHandle), value);
        }

        global::Windows.Foundation.IAsyncOperation<global::Lightbox.FileCollectionFindIndexResult> global::Lightbox.IFileCollection.FindStartIndexWithTimeoutAsync(object value)
        {
            return global::ABI.Lightbox.IFileCollectionMethods.FindStartIndexWithTimeoutAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IFileCollection).TypeHandle), value);
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Lightbox.IFileCollection.GetFileAsync(uint startIndex)
        {
            return global::ABI.Lightbox.IFileCollectionMethods.GetFileAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IFileCollection).TypeHandle), startIndex);
        }

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Lightbox.IFileCollection.GetFilesAsync(uint startIndex, uint maxNumberOfItems)
        {
            return global::ABI.Lightbox.IFileCollectionMethods.GetFilesAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IFileCollection).TypeHandle), startIndex, maxNumberOfItems);
        }

        global::Windows.Foundation.IAsyncOperation<bool> global::Lightbox.IFileCollection.IsEmptyAsync()
        {
            return global::ABI.Lightbox.IFileCollectionMethods.IsEmptyAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IFileCollection).TypeHandle));
        }

        event global::Lightbox.FileCollectionChangedHandler global::Lightbox.IFileCollection.Changed
        {
            add
            {
                // Get_Changed2 receives both the interface's object reference and this object. Add
                // and remove pass the same arguments and the same handler, so remove is expected
                // to undo a matching add.
                global::ABI.Lightbox.IFileCollectionMethods.Get_Changed2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IFileCollection).TypeHandle), (global::WinRT.IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                global::ABI.Lightbox.IFileCollectionMethods.Get_Changed2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IFileCollection).TypeHandle), (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
}
