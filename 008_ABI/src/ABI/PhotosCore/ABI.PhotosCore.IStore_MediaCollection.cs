/*
 * Connects the PhotosCore media-collection store interface to the WinRT ABI in both directions. A
 * native caller reaches a managed implementation through the static Do_Abi entry points. Each
 * entry finds the managed object behind the incoming pointer and turns raw arguments (HSTRING
 * handles, byte booleans, interface pointers, plain numbers) into managed values. It then calls
 * the interface method and writes the result to an out slot, turning any exception into an
 * HRESULT. Going the other way, the runtime casts a managed wrapper around a native object to this
 * interface. The explicit implementations at the end then pass each call, with that object's
 * reference for this interface, to IStore_MediaCollectionMethods. The entries and the forwarding
 * methods mirror the same members with the same argument order, so a change to one member has to
 * be made on both sides.
 */
using System;
using System.Collections.Generic;
using WinRT;
using WinRT.Interop;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;

namespace ABI.PhotosCore
{
    /// <summary>
    /// Lets the runtime cast a managed wrapper around a native object to this interface even though
    /// the wrapper's class never declares it. Calls made after such a cast run the default
    /// implementations at the end of this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4EB19ABE-F0BB-5803-B4BB-FD85D19C78F1")]
    internal interface IStore_MediaCollection : global::PhotosCore.IStore_MediaCollection
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this method directly through a function pointer with the stdcall
        /// convention. Managed code cannot call it, and an exception must not escape it, which is
        /// why every entry wraps its work in a catch-all.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefaultSaveMediaFolderAsync_0(nint thisPtr, nint* operation)
        {
            // Prepares marshaling support for the IAsyncOperation of IMediaFolder instantiation
            // before FromManaged needs to turn such an operation into a native pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_IMediaFolder.EnsureInitialized();
            // The out slot is cleared on the next line before any work starts. On an error return
            // the caller then finds a null pointer there rather than whatever its memory held.
            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.IMediaFolder> __operation = default;
            *operation = default;

            // The try covers both the managed call and the conversion of its result, so a failure
            // in either step becomes an HRESULT instead of crossing the native boundary.
            try
            {
                // FindObject recovers the managed implementation that was wrapped when it was
                // handed to native code; thisPtr is the interface pointer the caller invoked. The
                // operation returns at once, and the folder itself arrives later through it.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetDefaultSaveMediaFolderAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.IMediaFolder>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Stores the exception's details as the thread's error info, so the native caller
                // can get a message and not only a code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into a failure HRESULT, which is the only error signal a
                // native caller of this entry receives.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK. The caller should trust *operation only after seeing this value.
            return 0;
        }

        /// <summary>
        /// SetCloudSources needs no unsafe context because it writes nothing back through a
        /// pointer; all three inputs arrive by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetCloudSources_1(nint thisPtr, global::Photos.Models.Provider provider, nint syncRootId, byte isEnabled)
        {
            try
            {
                // MarshalString.FromAbi turns the HSTRING into a managed string. Any nonzero byte
                // counts as true, so both 1 and 255 enable the source and only 0 disables it.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).SetCloudSources(provider, MarshalString.FromAbi(syncRootId), isEnabled != 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // As in every entry, the method returns right here with the failure code, and the
                // managed call's partial effects, if any, stay in place.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Takes sort field, sort direction and thumbnail size as three enum values and reports
        /// only success or failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetInitialViewCollectionProperties_2(nint thisPtr, global::Photos.Models.Sort sortBy, global::Photos.Models.SortDirection direction, global::Photos.Models.DisplayThumbnailSize displayThumbnailSize)
        {
            try
            {
                // Arguments keep the order sortBy, direction, displayThumbnailSize. Only raw
                // values cross the boundary, so nothing here would catch a reordering on either
                // side.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).SetInitialViewCollectionProperties(sortBy, direction, displayThumbnailSize);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetViewCollectionToNone_3(nint thisPtr)
        {
            try
            {
                // If the managed method throws partway, whatever it already changed stays changed;
                // the HRESULT reports the failure but does not roll anything back.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).SetViewCollectionToNone();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Returns an IAsyncAction, so two outcomes exist: this method's HRESULT covers starting
        /// the work, and the action reports whether the work itself succeeded.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdateViewCollectionTypeAsync_4(nint thisPtr, global::PhotosCore.ViewCollectionType viewCollectionType, nint* operation)
        {
            // IAsyncAction is not generic, so, unlike the operation-returning entries, no
            // instantiation has to be prepared before it is marshaled.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // An exception the implementation throws before it returns an action becomes this
                // method's HRESULT. Failures after that are reported through the action instead.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).UpdateViewCollectionTypeAsync(viewCollectionType);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RefreshViewCollectionAsync_5(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // The managed call itself runs on the calling thread. Only the work the returned
                // action represents can continue after this entry has returned.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).RefreshViewCollectionAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdateAsync_6(nint thisPtr, global::PhotosCore.ViewCollectionType viewCollectionType, ulong folderKey, nint rootPath, nint subcategories, global::Photos.Models.Sort sort, global::Photos.Models.SortDirection direction, nint* operation)
        {
            // Prepares the IVector of ImageSubcategory instantiation, which the subcategories
            // pointer needs before it can be turned into an IList below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Photos_AIPackage_API_ImageSubcategory.EnsureInitialized();
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // folderKey is passed as the raw 64-bit value, so a key of 42 arrives as 42.
                // rootPath becomes a managed string, and subcategories becomes an IList through
                // MarshalInterface, all inside the try so that a bad handle fails with an HRESULT.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).UpdateAsync(viewCollectionType, folderKey, MarshalString.FromAbi(rootPath), MarshalInterface<global::System.Collections.Generic.IList<global::Photos.AIPackage.API.ImageSubcategory>>.FromAbi(subcategories), sort, direction);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SortAsync_7(nint thisPtr, global::Photos.Models.Sort sort, global::Photos.Models.SortDirection direction, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // sort and direction go to the implementation in that order, with no check here
                // that the pair makes sense together.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).SortAsync(sort, direction);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_FilterAsync_8(nint thisPtr, global::PhotosCore.TypeFilter typeFilter, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // Whatever filter value the caller sends, including one that matches no declared
                // member, reaches the implementation as is.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).FilterAsync(typeFilter);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetRemoveDuplicates_9(nint thisPtr, byte removeDuplicates)
        {
            try
            {
                // The != 0 test makes 0 false and every other byte value true, so a caller that
                // sends 1 or 0xFF gets the same effect.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).SetRemoveDuplicates(removeDuplicates != 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ClearDisplayableMediaItems_10(nint thisPtr)
        {
            try
            {
                // Any error from clearing reaches the caller only as the HRESULT, since this entry
                // has no out slot.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).ClearDisplayableMediaItems();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetThumbnailRange_11(nint thisPtr, uint startIndex, uint endIndex)
        {
            try
            {
                // No ordering or bounds check happens in this entry, so a call with startIndex 10
                // and endIndex 4 reaches the implementation unchanged. Negative values cannot
                // arrive because both parameters are uint.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).SetThumbnailRange(startIndex, endIndex);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetDisplayThumbnailSize_12(nint thisPtr, global::Photos.Models.DisplayThumbnailSize displayThumbnailSize)
        {
            try
            {
                // The size value crosses as its raw number; the implementation decides what an
                // undeclared number means.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).SetDisplayThumbnailSize(displayThumbnailSize);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMediaItemStorageFileAsync_13(nint thisPtr, nint mediaItem, nint* operation)
        {
            // Prepares the IAsyncOperation of StorageFile instantiation, so the returned operation
            // can be turned into a native pointer on the next line.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> __operation = default;
            *operation = default;

            try
            {
                // The media item is converted inside the try, so a pointer that cannot be turned
                // into IMediaItem fails with an HRESULT rather than escaping as an exception.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetMediaItemStorageFileAsync(MarshalInterface<global::PhotosCore.IMediaItem>.FromAbi(mediaItem));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMediaItemFilePath_14(nint thisPtr, nint mediaItem, nint* result)
        {
            // Holds the managed string until MarshalString.FromManaged creates the HSTRING that
            // the caller receives and then owns.
            string __result__ = default;
            *result = default;

            try
            {
                // If the conversion to HSTRING fails after the lookup succeeds, the catch still
                // runs, and *result keeps the cleared value written before the try.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetMediaItemFilePath(MarshalInterface<global::PhotosCore.IMediaItem>.FromAbi(mediaItem));
                *result = MarshalString.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMediaItemRelativeFilePath_15(nint thisPtr, nint mediaItem, ulong relativeFolderKey, nint* result)
        {
            string __result__ = default;
            *result = default;

            try
            {
                // The key is a plain value type and needs no marshaler, while the media item
                // pointer goes through MarshalInterface exactly as in GetMediaItemFilePath_14.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetMediaItemRelativeFilePath(MarshalInterface<global::PhotosCore.IMediaItem>.FromAbi(mediaItem), relativeFolderKey);
                *result = MarshalString.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_getMediaFolderByKey_16(nint thisPtr, ulong key, nint* result)
        {
            global::PhotosCore.IMediaFolder __result__ = default;
            *result = default;

            try
            {
                // The folder is converted with MarshalInterface<IMediaFolder>.FromManaged, the
                // same converter used for every IMediaFolder result in this interface.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).getMediaFolderByKey(key);
                *result = MarshalInterface<global::PhotosCore.IMediaFolder>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_getMediaFolderByPath_17(nint thisPtr, nint path, nint* result)
        {
            global::PhotosCore.IMediaFolder __result__ = default;
            *result = default;

            try
            {
                // The path is turned into a managed string before the lookup, so the
                // implementation never sees the raw handle.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).getMediaFolderByPath(MarshalString.FromAbi(path));
                *result = MarshalInterface<global::PhotosCore.IMediaFolder>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_getMediaItemByKey_18(nint thisPtr, ulong key, nint* result)
        {
            global::PhotosCore.IMediaItem __result__ = default;
            *result = default;

            try
            {
                // The key is forwarded without translation; whatever the implementation returns
                // for an unknown key is what the caller receives.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).getMediaItemByKey(key);
                *result = MarshalInterface<global::PhotosCore.IMediaItem>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_getMediaItemByPath_19(nint thisPtr, nint path, nint* result)
        {
            global::PhotosCore.IMediaItem __result__ = default;
            *result = default;

            try
            {
                // Overload resolution here picks the one-string getMediaItemByPath, because
                // exactly one converted string is passed.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).getMediaItemByPath(MarshalString.FromAbi(path));
                *result = MarshalInterface<global::PhotosCore.IMediaItem>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_getMediaItemByPath_20(nint thisPtr, nint folderPath, nint fileName, nint* result)
        {
            global::PhotosCore.IMediaItem __result__ = default;
            *result = default;

            try
            {
                // Both strings are converted before the call, left to right, and both conversions
                // sit inside the try, as every other conversion does.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).getMediaItemByPath(MarshalString.FromAbi(folderPath), MarshalString.FromAbi(fileName));
                *result = MarshalInterface<global::PhotosCore.IMediaItem>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_getMediaItemKeyFromFilePath_21(nint thisPtr, nint filePath, ulong* result)
        {
            ulong __result__ = default;
            *result = default;

            try
            {
                // *result is set only after the call returns, so on failure the caller still sees
                // the 0 written before the try. That 0 cannot be told apart from a real key of 0
                // without checking the HRESULT.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).getMediaItemKeyFromFilePath(MarshalString.FromAbi(filePath));
                *result = __result__;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMediaItemDuplicates_22(nint thisPtr, ulong key, nint* result)
        {
            // Prepares the IVector of UInt64 instantiation, which lets an IList of ulong be handed
            // out as a native vector.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_UInt64.EnsureInitialized();
            global::System.Collections.Generic.IList<ulong> __result__ = default;
            *result = default;

            try
            {
                // The returned list goes out through MarshalInterface, so the caller receives an
                // interface pointer to a vector rather than a raw array of keys.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetMediaItemDuplicates(key);
                *result = MarshalInterface<global::System.Collections.Generic.IList<ulong>>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOneDriveSyncRoots_23(nint thisPtr, nint* result)
        {
            // This entry and the next both prepare the same IVector of ISyncProviderRoot
            // instantiation, because either one may be the first that native code calls.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_PhotosCore_ISyncProviderRoot.EnsureInitialized();
            global::System.Collections.Generic.IList<global::PhotosCore.ISyncProviderRoot> __result__ = default;
            *result = default;

            try
            {
                // The list is produced synchronously; the caller gets its vector pointer only
                // after the whole managed call has finished.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetOneDriveSyncRoots();
                *result = MarshalInterface<global::System.Collections.Generic.IList<global::PhotosCore.ISyncProviderRoot>>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOneDriveSyncRootsWithFolderInPicturesLibrary_24(nint thisPtr, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_PhotosCore_ISyncProviderRoot.EnsureInitialized();
            global::System.Collections.Generic.IList<global::PhotosCore.ISyncProviderRoot> __result__ = default;
            *result = default;

            try
            {
                // The conversion of the list on the next line happens inside the same try, so a
                // failure while wrapping an element list is reported like a failure in the lookup.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetOneDriveSyncRootsWithFolderInPicturesLibrary();
                *result = MarshalInterface<global::System.Collections.Generic.IList<global::PhotosCore.ISyncProviderRoot>>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetICloudPhotosRootPath_25(nint thisPtr, nint* result)
        {
            string __result__ = default;
            *result = default;

            try
            {
                // The managed string is held until FromManaged turns it into an HSTRING for the
                // caller.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetICloudPhotosRootPath();
                *result = MarshalString.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetICloudPhotosPath_26(nint thisPtr, nint* result)
        {
            string __result__ = default;
            *result = default;

            try
            {
                // A failure in either the managed getter or the HSTRING creation leaves *result as
                // the cleared value.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetICloudPhotosPath();
                *result = MarshalString.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_StartReverseGeocode_27(nint thisPtr)
        {
            try
            {
                // This entry keeps no state of its own. Repeated start calls all reach the
                // implementation, which alone decides what a second start means.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).StartReverseGeocode();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_StopReverseGeocode_28(nint thisPtr)
        {
            try
            {
                // A stop with no earlier start is forwarded just like any other call.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).StopReverseGeocode();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ClearSearch_29(nint thisPtr)
        {
            try
            {
                // Any exception from clearing is converted in the catch below like every other
                // entry's.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).ClearSearch();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAllKnownGeoPointsAsync_30(nint thisPtr, nint* operation)
        {
            // The instantiation prepared here is the whole nested type, an operation over a vector
            // view of GeoMediaItem, so both the operation and its list result can be marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_PhotosCore_GeoMediaItem_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>> __operation = default;
            *operation = default;

            try
            {
                // The operation is returned before any geo points are gathered, and the caller
                // reads the list from the operation once it completes.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetAllKnownGeoPointsAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGeoPointsByMapBoundsAsync_31(nint thisPtr, double north, double south, double east, double west, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_PhotosCore_GeoMediaItem_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>> __operation = default;
            *operation = default;

            try
            {
                // Nothing here checks that north lies above south or east beyond west. For
                // example, north 10.0 with south 20.0 is forwarded as given, and the
                // implementation decides what such bounds return.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetGeoPointsByMapBoundsAsync(north, south, east, west);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSearchSuggestions_32(nint thisPtr, nint* result)
        {
            // Prepares the IObservableVector of SuggestionCategory instantiation, without which
            // FromManaged could not produce the native pointer below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_PhotosCore_Search_SuggestionCategory.EnsureInitialized();
            global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SuggestionCategory> __result__ = default;
            *result = default;

            try
            {
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetSearchSuggestions();
                *result = MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SuggestionCategory>>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSearchTermForSuggestions_33(nint thisPtr, nint splitSearchTerm, nint queryInfo, byte shouldForceShowSuggestions, nint* operation)
        {
            // Prepares the IVectorView of String instantiation, which the incoming splitSearchTerm
            // pointer needs before it can be read as an IReadOnlyList of string.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // Without global:: the name PhotosCore is looked up inside the enclosing ABI
                // namespace first, so this calls the ABI.PhotosCore.Search.SearchParams converter
                // rather than the projected type. The flag is true for any nonzero byte.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).SetSearchTermForSuggestions(MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(splitSearchTerm), PhotosCore.Search.SearchParams.FromAbi(queryInfo), shouldForceShowSuggestions != 0);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RefreshEmptyQueryLocationSuggestions_34(nint thisPtr, nint queryInfo, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // queryInfo is converted by the same SearchParams ABI converter used in
                // SetSearchTermForSuggestions_33, so both entries depend on it in the same way.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).RefreshEmptyQueryLocationSuggestions(PhotosCore.Search.SearchParams.FromAbi(queryInfo));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SearchMediaItemsAsync_35(nint thisPtr, nint queryinfo, global::Photos.Models.Sort sortBy, global::Photos.Models.SortDirection direction, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // The search runs as the returned action. This entry's HRESULT reflects only
                // whether the search could be started and its action marshaled.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).SearchMediaItemsAsync(PhotosCore.Search.SearchParams.FromAbi(queryinfo), sortBy, direction);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReviseGraphSearchResults_36(nint thisPtr, nint paths, int* result)
        {
            // The instantiation is IVector of String, not IVectorView, because the parameter is an
            // IList rather than an IReadOnlyList.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();
            int __result__ = default;
            *result = default;

            try
            {
                // The int result is copied directly into the caller's slot, and on failure the
                // slot holds the 0 written before the try.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).ReviseGraphSearchResults(MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(paths));
                *result = __result__;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetWindowsIndexerSearchScopeStatus_37(nint thisPtr, nint* result)
        {
            global::PhotosCore.WindowsIndexer.SearchScopeStatus __result__ = default;
            *result = default;

            try
            {
                // As with SearchParams, the unqualified PhotosCore name in the conversion on the
                // next line resolves to the ABI converter type, while the local holds the
                // projected type.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetWindowsIndexerSearchScopeStatus();
                *result = PhotosCore.WindowsIndexer.SearchScopeStatus.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSemanticSearchEnabled_38(nint thisPtr, byte* result)
        {
            bool __result__ = default;
            *result = default;

            try
            {
                // true is written as 1 and false as 0, matching the nonzero test applied to
                // incoming booleans elsewhere in this interface.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).IsSemanticSearchEnabled();
                *result = (byte)(__result__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSort_39(nint thisPtr, global::Photos.Models.Sort* result)
        {
            // On failure the caller sees the enum's zero value, which may also be a declared
            // member, so the HRESULT is the only reliable sign of failure.
            global::Photos.Models.Sort __result__ = default;
            *(int*)result = default;

            try
            {
                // The cast back to Sort* on the next line stores the value with the enum's own
                // type, after the managed getter has returned.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetSort();
                *(global::Photos.Models.Sort*)result = __result__;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSortDirection_40(nint thisPtr, global::Photos.Models.SortDirection* result)
        {
            global::Photos.Models.SortDirection __result__ = default;
            *(int*)result = default;

            try
            {
                // A failed read leaves the direction slot at zero, so callers have to check the
                // return code rather than the value.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetSortDirection();
                *(global::Photos.Models.SortDirection*)result = __result__;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetViewCollectionType_41(nint thisPtr, global::PhotosCore.ViewCollectionType* result)
        {
            global::PhotosCore.ViewCollectionType __result__ = default;
            *(int*)result = default;

            try
            {
                // The value comes from the same enum type that UpdateViewCollectionTypeAsync_4 and
                // UpdateAsync_6 accept.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetViewCollectionType();
                *(global::PhotosCore.ViewCollectionType*)result = __result__;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFolderPathsForSelectedViewCollection_42(nint thisPtr, nint* result)
        {
            // Each entry prepares this instantiation itself, so neither depends on the other
            // having run first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();
            global::System.Collections.Generic.IList<string> __result__ = default;
            *result = default;

            try
            {
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetFolderPathsForSelectedViewCollection();
                *result = MarshalInterface<global::System.Collections.Generic.IList<string>>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMediaItemsInFolderByKey_43(nint thisPtr, ulong folderKey, nint* result)
        {
            global::PhotosCore.IMediaItemCollection __result__ = default;
            *result = default;

            try
            {
                // The folder key is passed unchanged, and what the implementation returns for an
                // unknown key is what the caller receives.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetMediaItemsInFolderByKey(folderKey);
                *result = MarshalInterface<global::PhotosCore.IMediaItemCollection>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMediaItemsInFolderAndSubfolderByParentFolderKey_44(nint thisPtr, ulong parentKey, nint* result)
        {
            global::PhotosCore.IMediaItemCollection __result__ = default;
            *result = default;

            try
            {
                // The result is converted with the same IMediaItemCollection marshaler as in
                // GetMediaItemsInFolderByKey_43.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetMediaItemsInFolderAndSubfolderByParentFolderKey(parentKey);
                *result = MarshalInterface<global::PhotosCore.IMediaItemCollection>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetImageSubcategories_45(nint thisPtr, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Photos_AIPackage_API_ImageSubcategory.EnsureInitialized();
            global::System.Collections.Generic.IList<global::Photos.AIPackage.API.ImageSubcategory> __result__ = default;
            *result = default;

            try
            {
                // The list goes out through MarshalInterface, so the caller receives a vector
                // interface pointer.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).GetImageSubcategories();
                *result = MarshalInterface<global::System.Collections.Generic.IList<global::Photos.AIPackage.API.ImageSubcategory>>.FromManaged(__result__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ClearMediaCollectionAsync_46(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // The bridge does not serialize this with other collection-level actions.
                // Overlapping clear, load and sync requests all reach the implementation as they
                // arrive.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).ClearMediaCollectionAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadMediaCollectionFromDatabaseAsync_47(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // Only the start of the load is covered by this method's HRESULT; a load that
                // fails later reports through the action.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).LoadMediaCollectionFromDatabaseAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SyncMediaCollectionWithFileSystemAsync_48(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // As with the other action-returning entries, the action may still be running when
                // this method returns 0.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).SyncMediaCollectionWithFileSystemAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StartListeningToFileSystemChangesAsync_49(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // Calling this twice reaches the implementation twice; this entry does not track
                // whether listening has already begun.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).StartListeningToFileSystemChangesAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdateSyncRootsAsync_50(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // The final conversion of an action, done exactly as in the other action-returning
                // entries.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollection>(thisPtr).UpdateSyncRootsAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Runs when managed code calls this member on a native-backed object. It casts this to
        /// IWinRTObject, asks for the object reference for IStore_MediaCollection by type handle,
        /// and passes it to IStore_MediaCollectionMethods.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.IMediaFolder> global::PhotosCore.IStore_MediaCollection.GetDefaultSaveMediaFolderAsync()
        {
            // The cast to IWinRTObject relies on this interface only being reached through a
            // dynamic cast of such a wrapper, as the attribute on the interface arranges.
            return IStore_MediaCollectionMethods.GetDefaultSaveMediaFolderAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Forwards provider, syncRootId and isEnabled unchanged, with the object reference first;
        /// this method does no conversion of its own.
        /// </summary>
        void global::PhotosCore.IStore_MediaCollection.SetCloudSources(global::Photos.Models.Provider provider, string syncRootId, bool isEnabled)
        {
            IStore_MediaCollectionMethods.SetCloudSources(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), provider, syncRootId, isEnabled);
        }

        /// <summary>
        /// Passes the three enum values in the same order the native entry
        /// SetInitialViewCollectionProperties_2 receives them.
        /// </summary>
        void global::PhotosCore.IStore_MediaCollection.SetInitialViewCollectionProperties(global::Photos.Models.Sort sortBy, global::Photos.Models.SortDirection direction, global::Photos.Models.DisplayThumbnailSize displayThumbnailSize)
        {
            IStore_MediaCollectionMethods.SetInitialViewCollectionProperties(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), sortBy, direction, displayThumbnailSize);
        }

        /// <summary>
        /// Takes no arguments, so only the object reference for this interface is passed on.
        /// </summary>
        void global::PhotosCore.IStore_MediaCollection.SetViewCollectionToNone()
        {
            IStore_MediaCollectionMethods.SetViewCollectionToNone(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Returns whatever action IStore_MediaCollectionMethods hands back, without awaiting it.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.UpdateViewCollectionTypeAsync(global::PhotosCore.ViewCollectionType viewCollectionType)
        {
            return IStore_MediaCollectionMethods.UpdateViewCollectionTypeAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), viewCollectionType);
        }

        /// <summary>
        /// Like the entry above, the action is returned to the caller as is.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.RefreshViewCollectionAsync()
        {
            return IStore_MediaCollectionMethods.RefreshViewCollectionAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// All six arguments are forwarded in declaration order after the object reference; the
        /// subcategories list goes through as the managed IList.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.UpdateAsync(global::PhotosCore.ViewCollectionType viewCollectionType, ulong folderKey, string rootPath, global::System.Collections.Generic.IList<global::Photos.AIPackage.API.ImageSubcategory> subcategories, global::Photos.Models.Sort sort, global::Photos.Models.SortDirection direction)
        {
            return IStore_MediaCollectionMethods.UpdateAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), viewCollectionType, folderKey, rootPath, subcategories, sort, direction);
        }

        /// <summary>
        /// Forwards sort and direction in that order and returns the action unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.SortAsync(global::Photos.Models.Sort sort, global::Photos.Models.SortDirection direction)
        {
            return IStore_MediaCollectionMethods.SortAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), sort, direction);
        }

        /// <summary>
        /// The filter value goes through unchanged, with no check of whether it is a declared
        /// TypeFilter member.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.FilterAsync(global::PhotosCore.TypeFilter typeFilter)
        {
            return IStore_MediaCollectionMethods.FilterAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), typeFilter);
        }

        /// <summary>
        /// The bool is passed as a managed bool; this method does not do the byte conversion.
        /// </summary>
        void global::PhotosCore.IStore_MediaCollection.SetRemoveDuplicates(bool removeDuplicates)
        {
            IStore_MediaCollectionMethods.SetRemoveDuplicates(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), removeDuplicates);
        }

        /// <summary>
        /// Parameterless call that goes through the same object-reference lookup as every member
        /// here.
        /// </summary>
        void global::PhotosCore.IStore_MediaCollection.ClearDisplayableMediaItems()
        {
            IStore_MediaCollectionMethods.ClearDisplayableMediaItems(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// startIndex and endIndex go through in that order with no range check at this level.
        /// </summary>
        void global::PhotosCore.IStore_MediaCollection.SetThumbnailRange(uint startIndex, uint endIndex)
        {
            IStore_MediaCollectionMethods.SetThumbnailRange(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), startIndex, endIndex);
        }

        /// <summary>
        /// Forwards one thumbnail-size value.
        /// </summary>
        void global::PhotosCore.IStore_MediaCollection.SetDisplayThumbnailSize(global::Photos.Models.DisplayThumbnailSize displayThumbnailSize)
        {
            IStore_MediaCollectionMethods.SetDisplayThumbnailSize(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), displayThumbnailSize);
        }

        /// <summary>
        /// The media item is passed as the managed interface; turning it into a native pointer is
        /// not done in this method.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::PhotosCore.IStore_MediaCollection.GetMediaItemStorageFileAsync(global::PhotosCore.IMediaItem mediaItem)
        {
            return IStore_MediaCollectionMethods.GetMediaItemStorageFileAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), mediaItem);
        }

        /// <summary>
        /// Returns the string result of the forwarded call directly.
        /// </summary>
        string global::PhotosCore.IStore_MediaCollection.GetMediaItemFilePath(global::PhotosCore.IMediaItem mediaItem)
        {
            return IStore_MediaCollectionMethods.GetMediaItemFilePath(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), mediaItem);
        }

        /// <summary>
        /// Forwards the media item and the relative folder key in declaration order.
        /// </summary>
        string global::PhotosCore.IStore_MediaCollection.GetMediaItemRelativeFilePath(global::PhotosCore.IMediaItem mediaItem, ulong relativeFolderKey)
        {
            return IStore_MediaCollectionMethods.GetMediaItemRelativeFilePath(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), mediaItem, relativeFolderKey);
        }

        /// <summary>
        /// The lowercase name matches the public interface member this implements explicitly;
        /// renaming one without the other breaks the build.
        /// </summary>
        global::PhotosCore.IMediaFolder global::PhotosCore.IStore_MediaCollection.getMediaFolderByKey(ulong key)
        {
            return IStore_MediaCollectionMethods.getMediaFolderByKey(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), key);
        }

        /// <summary>
        /// Forwards the path string as given, including an empty one.
        /// </summary>
        global::PhotosCore.IMediaFolder global::PhotosCore.IStore_MediaCollection.getMediaFolderByPath(string path)
        {
            return IStore_MediaCollectionMethods.getMediaFolderByPath(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), path);
        }

        /// <summary>
        /// Passes the 64-bit key through unchanged.
        /// </summary>
        global::PhotosCore.IMediaItem global::PhotosCore.IStore_MediaCollection.getMediaItemByKey(ulong key)
        {
            return IStore_MediaCollectionMethods.getMediaItemByKey(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), key);
        }

        /// <summary>
        /// Single-path overload of getMediaItemByPath; the call below resolves to the one-string
        /// forwarding method by argument count.
        /// </summary>
        global::PhotosCore.IMediaItem global::PhotosCore.IStore_MediaCollection.getMediaItemByPath(string path)
        {
            return IStore_MediaCollectionMethods.getMediaItemByPath(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), path);
        }

        /// <summary>
        /// Two-string overload; folderPath and fileName keep their order into the forwarding
        /// method.
        /// </summary>
        global::PhotosCore.IMediaItem global::PhotosCore.IStore_MediaCollection.getMediaItemByPath(string folderPath, string fileName)
        {
            return IStore_MediaCollectionMethods.getMediaItemByPath(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), folderPath, fileName);
        }

        /// <summary>
        /// Returns the 64-bit key that the forwarding call produces.
        /// </summary>
        ulong global::PhotosCore.IStore_MediaCollection.getMediaItemKeyFromFilePath(string filePath)
        {
            return IStore_MediaCollectionMethods.getMediaItemKeyFromFilePath(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), filePath);
        }

        /// <summary>
        /// The returned IList of ulong comes straight from the forwarding call.
        /// </summary>
        global::System.Collections.Generic.IList<ulong> global::PhotosCore.IStore_MediaCollection.GetMediaItemDuplicates(ulong key)
        {
            return IStore_MediaCollectionMethods.GetMediaItemDuplicates(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), key);
        }

        /// <summary>
        /// Parameterless; the list of sync roots is returned as the forwarding call produced it.
        /// </summary>
        global::System.Collections.Generic.IList<global::PhotosCore.ISyncProviderRoot> global::PhotosCore.IStore_MediaCollection.GetOneDriveSyncRoots()
        {
            return IStore_MediaCollectionMethods.GetOneDriveSyncRoots(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Same return type as the previous member; only the forwarding method differs.
        /// </summary>
        global::System.Collections.Generic.IList<global::PhotosCore.ISyncProviderRoot> global::PhotosCore.IStore_MediaCollection.GetOneDriveSyncRootsWithFolderInPicturesLibrary()
        {
            return IStore_MediaCollectionMethods.GetOneDriveSyncRootsWithFolderInPicturesLibrary(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// String getter forwarded with nothing but the object reference.
        /// </summary>
        string global::PhotosCore.IStore_MediaCollection.GetICloudPhotosRootPath()
        {
            return IStore_MediaCollectionMethods.GetICloudPhotosRootPath(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Kept distinct from GetICloudPhotosRootPath so each calls its own forwarding method.
        /// </summary>
        string global::PhotosCore.IStore_MediaCollection.GetICloudPhotosPath()
        {
            return IStore_MediaCollectionMethods.GetICloudPhotosPath(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Synchronous start forwarded with no arguments.
        /// </summary>
        void global::PhotosCore.IStore_MediaCollection.StartReverseGeocode()
        {
            IStore_MediaCollectionMethods.StartReverseGeocode(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Matching stop call, forwarded the same way; this wrapper keeps no record of an earlier
        /// start.
        /// </summary>
        void global::PhotosCore.IStore_MediaCollection.StopReverseGeocode()
        {
            IStore_MediaCollectionMethods.StopReverseGeocode(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Forwards the search reset.
        /// </summary>
        void global::PhotosCore.IStore_MediaCollection.ClearSearch()
        {
            IStore_MediaCollectionMethods.ClearSearch(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Returns the geo-points operation to the caller without awaiting it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>> global::PhotosCore.IStore_MediaCollection.GetAllKnownGeoPointsAsync()
        {
            return IStore_MediaCollectionMethods.GetAllKnownGeoPointsAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// The four bounds go through in the order north, south, east, west, the same order as the
        /// native entry.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>> global::PhotosCore.IStore_MediaCollection.GetGeoPointsByMapBoundsAsync(double north, double south, double east, double west)
        {
            return IStore_MediaCollectionMethods.GetGeoPointsByMapBoundsAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), north, south, east, west);
        }

        /// <summary>
        /// Returns the observable suggestion vector as the forwarding call produced it.
        /// </summary>
        global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SuggestionCategory> global::PhotosCore.IStore_MediaCollection.GetSearchSuggestions()
        {
            return IStore_MediaCollectionMethods.GetSearchSuggestions(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Passes the split term list, the SearchParams value and the flag in declaration order.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.SetSearchTermForSuggestions(global::System.Collections.Generic.IReadOnlyList<string> splitSearchTerm, global::PhotosCore.Search.SearchParams queryInfo, bool shouldForceShowSuggestions)
        {
            return IStore_MediaCollectionMethods.SetSearchTermForSuggestions(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), splitSearchTerm, queryInfo, shouldForceShowSuggestions);
        }

        /// <summary>
        /// Forwards only the SearchParams value and returns the resulting action.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.RefreshEmptyQueryLocationSuggestions(global::PhotosCore.Search.SearchParams queryInfo)
        {
            return IStore_MediaCollectionMethods.RefreshEmptyQueryLocationSuggestions(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), queryInfo);
        }

        /// <summary>
        /// queryinfo, sortBy and direction go through unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.SearchMediaItemsAsync(global::PhotosCore.Search.SearchParams queryinfo, global::Photos.Models.Sort sortBy, global::Photos.Models.SortDirection direction)
        {
            return IStore_MediaCollectionMethods.SearchMediaItemsAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), queryinfo, sortBy, direction);
        }

        /// <summary>
        /// The int returned here is the value the implementation produced, separate from any
        /// HRESULT handled beneath the forwarding call.
        /// </summary>
        int global::PhotosCore.IStore_MediaCollection.ReviseGraphSearchResults(global::System.Collections.Generic.IList<string> paths)
        {
            return IStore_MediaCollectionMethods.ReviseGraphSearchResults(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), paths);
        }

        /// <summary>
        /// Returns the SearchScopeStatus value produced by the forwarding call.
        /// </summary>
        global::PhotosCore.WindowsIndexer.SearchScopeStatus global::PhotosCore.IStore_MediaCollection.GetWindowsIndexerSearchScopeStatus()
        {
            return IStore_MediaCollectionMethods.GetWindowsIndexerSearchScopeStatus(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Returns the bool from the forwarding call; the byte encoding is handled beneath this
        /// method.
        /// </summary>
        bool global::PhotosCore.IStore_MediaCollection.IsSemanticSearchEnabled()
        {
            return IStore_MediaCollectionMethods.IsSemanticSearchEnabled(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Reads the sort field through the forwarding call.
        /// </summary>
        global::Photos.Models.Sort global::PhotosCore.IStore_MediaCollection.GetSort()
        {
            return IStore_MediaCollectionMethods.GetSort(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Reads the sort direction through the forwarding call.
        /// </summary>
        global::Photos.Models.SortDirection global::PhotosCore.IStore_MediaCollection.GetSortDirection()
        {
            return IStore_MediaCollectionMethods.GetSortDirection(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Reads the current view collection type through the forwarding call.
        /// </summary>
        global::PhotosCore.ViewCollectionType global::PhotosCore.IStore_MediaCollection.GetViewCollectionType()
        {
            return IStore_MediaCollectionMethods.GetViewCollectionType(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Returns the folder-path list produced by the forwarding call.
        /// </summary>
        global::System.Collections.Generic.IList<string> global::PhotosCore.IStore_MediaCollection.GetFolderPathsForSelectedViewCollection()
        {
            return IStore_MediaCollectionMethods.GetFolderPathsForSelectedViewCollection(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Forwards the folder key and returns the resulting media item collection.
        /// </summary>
        global::PhotosCore.IMediaItemCollection global::PhotosCore.IStore_MediaCollection.GetMediaItemsInFolderByKey(ulong folderKey)
        {
            return IStore_MediaCollectionMethods.GetMediaItemsInFolderByKey(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), folderKey);
        }

        /// <summary>
        /// Forwards the parent folder key; the result type matches the previous member.
        /// </summary>
        global::PhotosCore.IMediaItemCollection global::PhotosCore.IStore_MediaCollection.GetMediaItemsInFolderAndSubfolderByParentFolderKey(ulong parentKey)
        {
            return IStore_MediaCollectionMethods.GetMediaItemsInFolderAndSubfolderByParentFolderKey(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle), parentKey);
        }

        /// <summary>
        /// Returns the image subcategory list produced by the forwarding call.
        /// </summary>
        global::System.Collections.Generic.IList<global::Photos.AIPackage.API.ImageSubcategory> global::PhotosCore.IStore_MediaCollection.GetImageSubcategories()
        {
            return IStore_MediaCollectionMethods.GetImageSubcategories(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Returns the clearing action without waiting for it.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.ClearMediaCollectionAsync()
        {
            return IStore_MediaCollectionMethods.ClearMediaCollectionAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Returns the loading action without waiting for it.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.LoadMediaCollectionFromDatabaseAsync()
        {
            return IStore_MediaCollectionMethods.LoadMediaCollectionFromDatabaseAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Returns the synchronization action without waiting for it.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.SyncMediaCollectionWithFileSystemAsync()
        {
            return IStore_MediaCollectionMethods.SyncMediaCollectionWithFileSystemAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Returns the action that starts listening for file-system changes.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.StartListeningToFileSystemChangesAsync()
        {
            return IStore_MediaCollectionMethods.StartListeningToFileSystemChangesAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }

        /// <summary>
        /// Last forwarding member. Like all the others, it fetches the object reference for this
        /// interface on every call before passing it on.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::PhotosCore.IStore_MediaCollection.UpdateSyncRootsAsync()
        {
            return IStore_MediaCollectionMethods.UpdateSyncRootsAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollection).TypeHandle));
        }
    }
}
