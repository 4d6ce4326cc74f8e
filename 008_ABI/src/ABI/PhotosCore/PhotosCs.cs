/*
 * Lets native WinRT callers use a managed PhotosCore.IUIState, and lets managed code use a native
 * one through the same interface. Native calls arrive at the stdcall Do_Abi_ entry points. Each
 * one maps the COM this pointer to its managed object, reads or writes one member, converts the
 * value to its ABI form and turns any exception into an HRESULT. Managed calls take the opposite
 * path: explicit interface members fetch the object's IUIState reference and forward to
 * IUIStateMethods. Event removal goes through lazily created per-object token tables shared by all
 * threads, and ImageCategorizationProvider gets marshaling helpers plus a wrapper factory.
 */
#pragma warning disable 0169 // The field 'xx' is never used
#pragma warning disable 0414 // The field 'xx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evalutation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace ABI.PhotosCore
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5F97FD22-3034-5EE2-8B84-B53C2CE5B31E")]
    partial interface IUIState : global::PhotosCore.IUIState, global::System.ComponentModel.INotifyPropertyChanged
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Maps each managed IUIState to the tokens handed out for its ActiveDevicesChangeEvent
        /// handlers, so a native remove call carrying only a token can find the delegate. The table
        /// holds its keys weakly, so an entry does not keep its object alive. The field is volatile
        /// so that a table published by one thread's CompareExchange is seen by the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IUIState, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.SignalDelegate>> _ActiveDevicesChangeEvent_tokenTables;
        /// <summary>
        /// Same role as the table above, but for FoldersChangeEvent handlers, which take
        /// FoldersChangeEventArgs. It is filled lazily through MakeFoldersChangeEventTable.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IUIState, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::PhotosCore.FoldersChangeEventArgs>>> _FoldersChangeEvent_tokenTables;
        /// <summary>
        /// Native getter for AllImportFolders. It takes the COM this pointer and an out slot, and
        /// returns 0 on success or a failure HRESULT. It catches every exception, because an
        /// exception must not unwind out of an UnmanagedCallersOnly method into native frames.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllImportFolders_16(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Runs outside the try block, on every call, before FromManaged below converts this
            // observable vector type to its native form.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_PhotosCore_ImportMediaFolder.EnsureInitialized();
            // Clearing the out slot first means a native caller reads a null pointer, not stale
            // memory, when the getter throws.
            global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ImportMediaFolder> __value = default;
            *value = default;
            try
            {
                // FindObject resolves thisPtr to the managed object behind it. FromManaged then
                // turns the vector into an interface pointer that is written to the caller's slot,
                // which under COM rules the caller must release.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).AllImportFolders;
                *value = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ImportMediaFolder>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before the HRESULT is
                // derived from it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's failure HRESULT. The out slot still holds the default
                // written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, which tells the caller the out slot holds the marshaled value.
            return 0;
        }

        /// <summary>
        /// Native getter for CloudPhotosSyncRoot. It follows the same clear, read, marshal and
        /// catch pattern as the getter above, but needs no vector setup step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CloudPhotosSyncRoot_10(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::PhotosCore.ISyncProviderRoot __value = default;
            *value = default;
            try
            {
                // A null root passes through FromManaged; the slot was already cleared in case the
                // lookup or getter throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).CloudPhotosSyncRoot;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for DisplayableMediaItemCounts. The interface value goes out as a pointer
        /// the native caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayableMediaItemCounts_14(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::PhotosCore.IMediaItemCounts __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).DisplayableMediaItemCounts;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IMediaItemCounts>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for DisplayableMediaItems. It marshals through the IMediaItemCollection
        /// interface, not the concrete type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayableMediaItems_13(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::PhotosCore.IMediaItemCollection __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).DisplayableMediaItems;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IMediaItemCollection>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for HasCloudSyncCompleted. The WinRT boolean crosses the ABI as one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCloudSyncCompleted_11(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Converts the bool to 1 for true and 0 for false. For example, a finished sync
                // writes 1 into the caller's byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).HasCloudSyncCompleted;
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
        /// Native getter for IsMemoriesLoadInProgress. It uses the same one-byte boolean encoding:
        /// 1 while loading, 0 otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMemoriesLoadInProgress_7(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).IsMemoriesLoadInProgress;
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
        /// Native getter for IsPhotosServiceAvailable. If the getter throws, the caller's byte
        /// stays 0, the cleared default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPhotosServiceAvailable_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).IsPhotosServiceAvailable;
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
        /// Native getter for LibraryFolderCount. A uint is blittable, so it is copied straight into
        /// the out slot with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LibraryFolderCount_6(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).LibraryFolderCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for LibraryFolders. The managed IList is marshaled as a native vector, so
        /// its matching instantiation is set up first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LibraryFolders_5(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Runs before the try block, so it runs even when the lookup below then fails.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_PhotosCore_IMediaFolder.EnsureInitialized();
            global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).LibraryFolders;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for MediaCollectionSearchState. The enum crosses the ABI as its 32-bit
        /// integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MediaCollectionSearchState_12(global::System.IntPtr thisPtr, global::PhotosCore.MediaCollectionSearchState* value)
        {
            // Writes through an int pointer so that exactly four bytes are cleared and later
            // stored, whatever enum type the pointer is declared as. A member whose number is 2
            // arrives as the integer 2.
            global::PhotosCore.MediaCollectionSearchState __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).MediaCollectionSearchState;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for OneDriveRoots. It uses the same observable-vector marshaling as
        /// OneDriveRootsAll below, so both call the same setup step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OneDriveRoots_8(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_PhotosCore_ISyncProviderRoot.EnsureInitialized();
            global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).OneDriveRoots;
                *value = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for OneDriveRootsAll. Apart from the property it reads, it is identical to
        /// the OneDriveRoots getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OneDriveRootsAll_9(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_PhotosCore_ISyncProviderRoot.EnsureInitialized();
            global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).OneDriveRootsAll;
                *value = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for SelectedImportFolder.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectedImportFolder_17(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::PhotosCore.ImportMediaFolder __value = default;
            *value = default;
            try
            {
                // The unqualified ImportMediaFolder resolves to the ABI.PhotosCore marshaler for
                // that type, not to the generic MarshalInterface path the other getters use.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).SelectedImportFolder;
                *value = ImportMediaFolder.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for ShowOnlySelectedImportItems. It has no out slot, so it is not unsafe;
        /// it returns only an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShowOnlySelectedImportItems_19(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both set the property to true and
                // only 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).ShowOnlySelectedImportItems = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter paired with the setter above, using the same one-byte encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowOnlySelectedImportItems_18(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).ShowOnlySelectedImportItems;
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
        /// Native getter for TypeFilter, marshaled as a 32-bit integer like
        /// MediaCollectionSearchState.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TypeFilter_15(global::System.IntPtr thisPtr, global::PhotosCore.TypeFilter* value)
        {
            global::PhotosCore.TypeFilter __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr).TypeFilter;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the shared ActiveDevicesChangeEvent table on first use. CompareExchange installs
        /// the new table only if the field is still null. When two threads race, the loser's table
        /// is thrown away, and both return the single table that won.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IUIState, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.SignalDelegate>> MakeActiveDevicesChangeEventTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ActiveDevicesChangeEvent_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IUIState, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.SignalDelegate>>(), null);
            // Reads the field again instead of returning the local instance, so every caller gets
            // whichever table was actually published.
            return _ActiveDevicesChangeEvent_tokenTables;
        }

        /// <summary>
        /// The fast path reads the volatile field, and only a null result goes through the
        /// create-and-publish step.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IUIState, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.SignalDelegate>> _ActiveDevicesChangeEvent_TokenTables => _ActiveDevicesChangeEvent_tokenTables ?? MakeActiveDevicesChangeEventTable();

        /// <summary>
        /// Native remove for ActiveDevicesChangeEvent. It maps the token back to the delegate
        /// recorded when the handler was added, then detaches that delegate from the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ActiveDevicesChangeEvent_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the native this pointer to its managed object. The null check below
                // guards against no object being found.
                var ThisPtr = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr);
                // All three steps must succeed before anything is detached. There must be an
                // object, that object must have a token table, and the token must still be in the
                // table. An unknown or already removed token therefore does nothing and still
                // returns 0.
                if (ThisPtr is not null && _ActiveDevicesChangeEvent_TokenTables.TryGetValue(ThisPtr, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches exactly the delegate stored under this token, so a second remove
                    // with the same token cannot find or detach it again.
                    ThisPtr.ActiveDevicesChangeEvent -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                // Unlike the getters, this returns the exception's HResult directly and does not
                // record error info first.
                return e.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Lazy, race-tolerant creation of the FoldersChangeEvent token table, built the same way
        /// as MakeActiveDevicesChangeEventTable.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IUIState, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::PhotosCore.FoldersChangeEventArgs>>> MakeFoldersChangeEventTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FoldersChangeEvent_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IUIState, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::PhotosCore.FoldersChangeEventArgs>>>(), null);
            return _FoldersChangeEvent_tokenTables;
        }

        /// <summary>
        /// A remove call reaches this property even when no handler was ever added, so it can
        /// create an empty table whose lookup then fails.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IUIState, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::PhotosCore.FoldersChangeEventArgs>>> _FoldersChangeEvent_TokenTables => _FoldersChangeEvent_tokenTables ?? MakeFoldersChangeEventTable();

        /// <summary>
        /// Native remove for FoldersChangeEvent. If the object, its table or the token is missing,
        /// the call is a no-op that returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FoldersChangeEvent_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var ThisPtr = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IUIState>(thisPtr);
                // RemoveEventHandler drops the token and returns its delegate in the same step, so
                // the token cannot be used twice.
                if (ThisPtr is not null && _FoldersChangeEvent_TokenTables.TryGetValue(ThisPtr, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    ThisPtr.FoldersChangeEvent -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Managed path to a native IUIState: fetches this object's reference for the IUIState
        /// interface and lets IUIStateMethods make the native call and unmarshal the vector.
        /// </summary>
        unsafe global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ImportMediaFolder> global::PhotosCore.IUIState.AllImportFolders
        {
            get
            {
                // GetObjectReferenceForType selects the native interface pointer by the IUIState
                // type handle, so the call goes to that interface's function table.
                return global::ABI.PhotosCore.IUIStateMethods.get_AllImportFolders(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        /// <summary>
        /// Managed getter that forwards to the native CloudPhotosSyncRoot through the IUIState
        /// reference.
        /// </summary>
        unsafe global::PhotosCore.ISyncProviderRoot global::PhotosCore.IUIState.CloudPhotosSyncRoot
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_CloudPhotosSyncRoot(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        /// <summary>
        /// Managed getter for DisplayableMediaItemCounts. IUIStateMethods performs the native call
        /// and converts the result.
        /// </summary>
        unsafe global::PhotosCore.IMediaItemCounts global::PhotosCore.IUIState.DisplayableMediaItemCounts
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_DisplayableMediaItemCounts(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        /// <summary>
        /// Managed getter for DisplayableMediaItems, with the same forwarding pattern.
        /// </summary>
        unsafe global::PhotosCore.IMediaItemCollection global::PhotosCore.IUIState.DisplayableMediaItems
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_DisplayableMediaItems(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        /// <summary>
        /// Managed getter for HasCloudSyncCompleted. The helper turns the native byte back into a
        /// bool.
        /// </summary>
        unsafe bool global::PhotosCore.IUIState.HasCloudSyncCompleted
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_HasCloudSyncCompleted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        unsafe bool global::PhotosCore.IUIState.IsMemoriesLoadInProgress
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_IsMemoriesLoadInProgress(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        unsafe bool global::PhotosCore.IUIState.IsPhotosServiceAvailable
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_IsPhotosServiceAvailable(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        /// <summary>
        /// Managed getter for LibraryFolderCount. The uint returns with no conversion.
        /// </summary>
        unsafe uint global::PhotosCore.IUIState.LibraryFolderCount
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_LibraryFolderCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        /// <summary>
        /// Managed getter for LibraryFolders. The native vector comes back as an IList view.
        /// </summary>
        unsafe global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder> global::PhotosCore.IUIState.LibraryFolders
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_LibraryFolders(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        /// <summary>
        /// Managed getter for MediaCollectionSearchState, read back from its 32-bit value.
        /// </summary>
        unsafe global::PhotosCore.MediaCollectionSearchState global::PhotosCore.IUIState.MediaCollectionSearchState
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_MediaCollectionSearchState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        unsafe global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot> global::PhotosCore.IUIState.OneDriveRoots
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_OneDriveRoots(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        unsafe global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot> global::PhotosCore.IUIState.OneDriveRootsAll
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_OneDriveRootsAll(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        /// <summary>
        /// Managed getter for SelectedImportFolder.
        /// </summary>
        unsafe global::PhotosCore.ImportMediaFolder global::PhotosCore.IUIState.SelectedImportFolder
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_SelectedImportFolder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        /// <summary>
        /// The only property here with both accessors. Each one refetches the IUIState reference
        /// before it forwards.
        /// </summary>
        unsafe bool global::PhotosCore.IUIState.ShowOnlySelectedImportItems
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_ShowOnlySelectedImportItems(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }

            set
            {
                // Forwards the bool to the native setter through IUIStateMethods.
                global::ABI.PhotosCore.IUIStateMethods.set_ShowOnlySelectedImportItems(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle), value);
            }
        }

        /// <summary>
        /// Managed getter for TypeFilter.
        /// </summary>
        unsafe global::PhotosCore.TypeFilter global::PhotosCore.IUIState.TypeFilter
        {
            get
            {
                return global::ABI.PhotosCore.IUIStateMethods.get_TypeFilter(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle));
            }
        }

        /// <summary>
        /// Managed add and remove for a native ActiveDevicesChangeEvent. Both accessors get their
        /// event source from the interface reference together with this object, and Unsubscribe
        /// must receive the same delegate that Subscribe was given.
        /// </summary>
        event global::PhotosCore.SignalDelegate global::PhotosCore.IUIState.ActiveDevicesChangeEvent
        {
            add
            {
                // Passes this object as well as its interface reference to
                // Get_ActiveDevicesChangeEvent2, which returns the event source that Subscribe is
                // called on.
                global::ABI.PhotosCore.IUIStateMethods.Get_ActiveDevicesChangeEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle), (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                global::ABI.PhotosCore.IUIStateMethods.Get_ActiveDevicesChangeEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle), (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Managed add and remove for a native FoldersChangeEvent, reached through
        /// Get_FoldersChangeEvent2 in the same way as the event above.
        /// </summary>
        event global::System.EventHandler<global::PhotosCore.FoldersChangeEventArgs> global::PhotosCore.IUIState.FoldersChangeEvent
        {
            add
            {
                global::ABI.PhotosCore.IUIStateMethods.Get_FoldersChangeEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle), (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                global::ABI.PhotosCore.IUIStateMethods.Get_FoldersChangeEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IUIState).TypeHandle), (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Routes PropertyChanged through the object's own INotifyPropertyChanged view, reached by
        /// first casting it to IWinRTObject.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                ((global::System.ComponentModel.INotifyPropertyChanged)(global::WinRT.IWinRTObject)this).PropertyChanged += value;
            }

            remove
            {
                ((global::System.ComponentModel.INotifyPropertyChanged)(global::WinRT.IWinRTObject)this).PropertyChanged -= value;
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 8305
#pragma warning restore CA1416
namespace ABI.PhotosCore
{
    /// <summary>
    /// Static marshaling helpers for the PhotosCore.ImageCategorizationProvider runtime class. They
    /// turn instances and arrays into native pointers and back, and release what they produce.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ImageCategorizationProvider
    {
        /// <summary>
        /// Null stays null. Any other instance is wrapped as an object reference for the IID taken
        /// from IImageCategorizationProvider2Methods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.ImageCategorizationProvider obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::PhotosCore.ImageCategorizationProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.IImageCategorizationProvider2Methods.IID);
        /// <summary>
        /// The value-type form of CreateMarshaler, using the same IID. It is used by FromManaged
        /// and the marshaler array below.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.ImageCategorizationProvider obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.IImageCategorizationProvider2Methods.IID);

        /// <summary>
        /// A null reference yields IntPtr.Zero. Otherwise the helper returns the raw pointer held
        /// by the reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Rebuilds the projected object from a native pointer through the class's own FromAbi.
        /// </summary>
        public static global::PhotosCore.ImageCategorizationProvider FromAbi(global::System.IntPtr thisPtr) => global::PhotosCore.ImageCategorizationProvider.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the reference to the caller, who must release it. A null instance detaches
        /// a default ObjectReferenceValue and does not marshal anything.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::PhotosCore.ImageCategorizationProvider obj) => obj is null ? new global::WinRT.ObjectReferenceValue().Detach() : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImageCategorizationProvider>.MarshalerArray CreateMarshalerArray(global::PhotosCore.ImageCategorizationProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImageCategorizationProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer of a marshaler array that has already been
        /// built.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImageCategorizationProvider>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi into a new managed array.
        /// </summary>
        public static global::PhotosCore.ImageCategorizationProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImageCategorizationProvider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from native data, using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::PhotosCore.ImageCategorizationProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImageCategorizationProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Marshals each element with FromManaged and returns the count and the native buffer, for
        /// example 3 elements and a pointer to 3 interface pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::PhotosCore.ImageCategorizationProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImageCategorizationProvider>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element marshaler that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImageCategorizationProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImageCategorizationProvider>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute that tells the WinRT runtime how to wrap a native inspectable object as
    /// ImageCategorizationProvider.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImageCategorizationProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.ImageCategorizationProvider(inspectable.ObjRef);
    }
}
