/*
 * Projects the PhotosCore.IStore contract across the WinRT boundary, and its methods class exposes
 * the native vtable pointer. Native code calls into a managed store through stdcall entry points.
 * Each entry point resolves thisPtr to the managed object, runs one member and either marshals a
 * result into the out slot or converts a thrown exception into an HRESULT. Most members are
 * getters that return further sub-interfaces (codecs, import, media collection, user action,
 * OneDrive, pictures library), each marshaled as an interface pointer. Managed callers holding a
 * WinRT wrapper go through the explicit members at the end, which forward to the IStoreMethods
 * helpers.
 */
#pragma warning disable CS0169, CS0649, CS1734, CS8019, CS8981, IDE0008, IDE0051, IDE0060
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.PhotosCore
{
    public static partial class IStoreMethods
    {
        /// <summary>
        /// Forwards to the projection interface's static field, so code that only knows
        /// IStoreMethods can obtain the native entry-point table without naming the internal
        /// interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IStore.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// A managed projection for instances of the ABI.PhotosCore.IStore WinRT interface.
    /// <para>
    /// Interface IID: d2f7f176-bf0c-58ad-9c2a-893786fe3254.
    /// </para>
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D2F7F176-BF0C-58AD-9C2A-893786FE3254")]
    internal unsafe interface IStore :
        global::PhotosCore.IStore
    {
        /// <summary>
        /// A single static pointer to the table of native entry points below. Being readonly, it is
        /// fixed once the type is initialized.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for ClearDBPropertyStore. It has no out value, so the HRESULT alone
        /// reports success (0) or the exception-derived failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ClearDBPropertyStore_0(nint thisPtr)
        {
            // The catch keeps exceptions from crossing into native code, which an
            // UnmanagedCallersOnly method must not allow. Every entry point here uses the same
            // pattern.
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IStore>((IntPtr)thisPtr).ClearDBPropertyStore();
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the HRESULT is returned, so the native caller
                // can retrieve more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The WinRT boolean arrives as a byte, and any nonzero value counts as true. For example,
        /// 1 and 2 both reach the managed method as true, and only 0 gives false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetIsMemoriesLoadInProgress_1(nint thisPtr, byte inProgress)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IStore>((IntPtr)thisPtr).SetIsMemoriesLoadInProgress(inProgress != 0 ? true : false);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for Codecs. The out slot is cleared before the try, so on failure the caller sees
        /// a null pointer together with the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Codecs_7(nint thisPtr, nint* value)
        {
            global::PhotosCore.IStore_Codecs __result = default;
            *value = default;
            try
            {
                // The managed getter runs first. Its value is converted to a native interface
                // pointer and written to the out slot only if both steps succeed.
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IStore>((IntPtr)thisPtr).Codecs;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IStore_Codecs>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same getter pattern, for CollectionUserAction. Its managed type is
        /// IStore_MediaCollectionUserAction, not IStore_MediaCollection, so keep the two distinct
        /// when changing either.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CollectionUserAction_3(nint thisPtr, nint* value)
        {
            global::PhotosCore.IStore_MediaCollectionUserAction __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IStore>((IntPtr)thisPtr).CollectionUserAction;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IStore_MediaCollectionUserAction>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same getter pattern, for Import. The IStore_ImportMethods class exposes that interface's
        /// own vtable pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Import_4(nint thisPtr, nint* value)
        {
            global::PhotosCore.IStore_Import __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IStore>((IntPtr)thisPtr).Import;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IStore_Import>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same getter pattern, for MediaCollection.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MediaCollection_2(nint thisPtr, nint* value)
        {
            global::PhotosCore.IStore_MediaCollection __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IStore>((IntPtr)thisPtr).MediaCollection;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IStore_MediaCollection>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same getter pattern, for OneDrive.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_OneDrive_5(nint thisPtr, nint* value)
        {
            global::PhotosCore.IStore_OneDrive __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IStore>((IntPtr)thisPtr).OneDrive;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IStore_OneDrive>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same getter pattern, for PicturesLibrary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PicturesLibrary_6(nint thisPtr, nint* value)
        {
            global::PhotosCore.IStore_PicturesLibrary __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IStore>((IntPtr)thisPtr).PicturesLibrary;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IStore_PicturesLibrary>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// From here, calls made by managed code on a WinRT wrapper cast to PhotosCore.IStore land
        /// in these members. Each one fetches the object reference registered for PhotosCore.IStore
        /// and passes it, plus any arguments, to the matching IStoreMethods helper.
        /// </summary>
        void global::PhotosCore.IStore.ClearDBPropertyStore() => global::ABI.PhotosCore.IStoreMethods.ClearDBPropertyStore(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore).TypeHandle));
        /// <summary>
        /// The bool is passed through unchanged. Converting it to the ABI byte form is left to
        /// IStoreMethods.SetIsMemoriesLoadInProgress.
        /// </summary>
        void global::PhotosCore.IStore.SetIsMemoriesLoadInProgress(bool inProgress) => global::ABI.PhotosCore.IStoreMethods.SetIsMemoriesLoadInProgress(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore).TypeHandle), inProgress);
        global::PhotosCore.IStore_Codecs global::PhotosCore.IStore.Codecs => global::ABI.PhotosCore.IStoreMethods.get_Codecs(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore).TypeHandle));
        global::PhotosCore.IStore_MediaCollectionUserAction global::PhotosCore.IStore.CollectionUserAction => global::ABI.PhotosCore.IStoreMethods.get_CollectionUserAction(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore).TypeHandle));
        global::PhotosCore.IStore_Import global::PhotosCore.IStore.Import => global::ABI.PhotosCore.IStoreMethods.get_Import(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore).TypeHandle));
        global::PhotosCore.IStore_MediaCollection global::PhotosCore.IStore.MediaCollection => global::ABI.PhotosCore.IStoreMethods.get_MediaCollection(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore).TypeHandle));
        global::PhotosCore.IStore_OneDrive global::PhotosCore.IStore.OneDrive => global::ABI.PhotosCore.IStoreMethods.get_OneDrive(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore).TypeHandle));
        global::PhotosCore.IStore_PicturesLibrary global::PhotosCore.IStore.PicturesLibrary => global::ABI.PhotosCore.IStoreMethods.get_PicturesLibrary(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore).TypeHandle));
    }
}
