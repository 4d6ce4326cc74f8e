/*
 * Bridges SharedServices.IPhotosCollectionLauncher across the WinRT boundary in both directions.
 * In IPhotosCollectionLauncherMethods, each method marshals its arguments and invokes vtable slot
 * 6, 7 or 8, which follow the six IUnknown and IInspectable slots. It then throws on a failing
 * HRESULT and projects the returned IAsyncAction, releasing temporaries in finally. The internal
 * interface does the reverse: its Do_Abi_* entry points let native code call a managed launcher,
 * and its explicit implementations route managed calls on a native object to the Methods class.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#pragma warning disable 1591

namespace ABI.SharedServices
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    public static partial class IPhotosCollectionLauncherMethods
    {
        /// <summary>
        /// Forwards to the field on the internal IPhotosCollectionLauncher interface, so both types
        /// expose the same vtable pointer.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IPhotosCollectionLauncher.AbiToProjectionVftablePtr;

        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The 16 bytes are reinterpreted in place as a Guid, so the count must stay at
                // exactly 16 for a whole Guid to be read.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x89, 0x2A, 0xAE, 0xC8, 0xFC, 0x76, 0x8E, 0x5F, 0x84, 0x5C, 0xFA, 0x2E, 0x82, 0x82, 0xD9, 0x89 };
                // Returns a readonly reference to the byte data rather than building a new Guid on
                // each read.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Calls the native object behind _obj and returns the projected IAsyncAction. The
        /// marshalers start as default and are created inside try, so finally can run even if
        /// creation throws partway through.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction OpenCollectionAsync(global::WinRT.IObjectReference _obj, global::SharedServices.IPhotosAppServiceProvider appServiceProvider, global::Photos.Models.GalleryType galleryType, global::Photos.Models.GalleryAction galleryAction, bool deferFREToNextAppStart, global::SharedServices.AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate)
        {
            // ThisPtr is the native interface pointer; its first word points at the vtable that
            // the call below indexes.
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __appServiceProvider = default;
            global::WinRT.ObjectReferenceValue __addXamlMetadataProviderDelegate = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appServiceProvider = global::WinRT.MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.CreateMarshaler2(appServiceProvider);
                __addXamlMetadataProviderDelegate = global::ABI.SharedServices.AddXamlMetadataProviderDelegate.CreateMarshaler2(addXamlMetadataProviderDelegate);
                // Slot 6 is the first method after the IUnknown and IInspectable slots. The bool
                // crosses as a byte, 1 for true and 0 for false, and the enums go by value. A
                // failing HRESULT is thrown before any result is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Photos.Models.GalleryType, global::Photos.Models.GalleryAction, byte, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__appServiceProvider), galleryType, galleryAction, (byte)(deferFREToNextAppStart ? 1 : 0), global::WinRT.MarshalInspectable<object>.GetAbi(__addXamlMetadataProviderDelegate), &__retval));
                // Keeps _obj reachable until the native call has returned, so it cannot be
                // collected and release ThisPtr mid-call.
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned raw pointer as a projected IAsyncAction for the caller.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and failure alike. It disposes both argument marshalers and
                // releases the raw __retval pointer, which is still default if the native call
                // failed.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__appServiceProvider);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__addXamlMetadataProviderDelegate);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same shape as OpenCollectionAsync, calling slot 7 with a device information id string in
        /// place of the gallery arguments.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction LaunchImportForDeviceAsync(global::WinRT.IObjectReference _obj, global::SharedServices.IPhotosAppServiceProvider appServiceProvider, string deviceInformationId, global::SharedServices.AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __appServiceProvider = default;
            // Pinnable wraps the managed string so it can be pinned and passed as an HSTRING;
            // finally does nothing for it.
            global::WinRT.MarshalString.Pinnable __deviceInformationId = new(deviceInformationId);
            global::WinRT.ObjectReferenceValue __addXamlMetadataProviderDelegate = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Pins the string for the whole native call, so the HSTRING from
                // MarshalString.GetAbi stays valid; the return also sits inside the fixed block.
                fixed (void* ___deviceInformationId = __deviceInformationId)
                {
                    __appServiceProvider = global::WinRT.MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.CreateMarshaler2(appServiceProvider);
                    __addXamlMetadataProviderDelegate = global::ABI.SharedServices.AddXamlMetadataProviderDelegate.CreateMarshaler2(addXamlMetadataProviderDelegate);
                    // Slot 7 takes four pointers (the provider, the string, the delegate and the
                    // out slot for the operation) after ThisPtr.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__appServiceProvider), global::WinRT.MarshalString.GetAbi(ref __deviceInformationId), global::WinRT.MarshalInspectable<object>.GetAbi(__addXamlMetadataProviderDelegate), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__appServiceProvider);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__addXamlMetadataProviderDelegate);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Identical to LaunchImportForDeviceAsync except that it passes a drive id and calls slot
        /// 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction LaunchImportForMediaContentAsync(global::WinRT.IObjectReference _obj, global::SharedServices.IPhotosAppServiceProvider appServiceProvider, string driveId, global::SharedServices.AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __appServiceProvider = default;
            global::WinRT.MarshalString.Pinnable __driveId = new(driveId);
            global::WinRT.ObjectReferenceValue __addXamlMetadataProviderDelegate = default;
            global::System.IntPtr __retval = default;
            try
            {
                fixed (void* ___driveId = __driveId)
                {
                    __appServiceProvider = global::WinRT.MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.CreateMarshaler2(appServiceProvider);
                    __addXamlMetadataProviderDelegate = global::ABI.SharedServices.AddXamlMetadataProviderDelegate.CreateMarshaler2(addXamlMetadataProviderDelegate);
                    // Slot 8 has the same signature as slot 7, so only the index tells the two
                    // calls apart. Swapping them would still compile but call the other method.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__appServiceProvider), global::WinRT.MarshalString.GetAbi(ref __driveId), global::WinRT.MarshalInspectable<object>.GetAbi(__addXamlMetadataProviderDelegate), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__appServiceProvider);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__addXamlMetadataProviderDelegate);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The Guid is the IID, and the attribute lets a native-backed IWinRTObject be cast to the
    /// projected interface, using the explicit implementations below.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("C8AE2A89-76FC-5F8E-845C-FA2E8282D989")]
    internal interface IPhotosCollectionLauncher : global::SharedServices.IPhotosCollectionLauncher
    {
        /// <summary>
        /// Read through IPhotosCollectionLauncherMethods.AbiToProjectionVftablePtr; being static
        /// readonly, it is set only during type initialization.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for OpenCollectionAsync on a managed launcher. The provider and
        /// delegate are converted back through their FromAbi marshalers. The byte flag becomes a
        /// bool, with any nonzero value meaning true; for example, 2 becomes true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OpenCollectionAsync_0(IntPtr thisPtr, IntPtr appServiceProvider, global::Photos.Models.GalleryType galleryType, global::Photos.Models.GalleryAction galleryAction, byte deferFREToNextAppStart, IntPtr addXamlMetadataProviderDelegate, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // All argument conversion happens inside try, so a marshaling failure is reported
                // as an HRESULT just like an exception from the launcher, and operation stays
                // null.
                __operation = ComWrappersSupport.FindObject<global::SharedServices.IPhotosCollectionLauncher>(thisPtr).OpenCollectionAsync(MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.FromAbi(appServiceProvider), galleryType, galleryAction, deferFREToNextAppStart != 0, ABI.SharedServices.AddXamlMetadataProviderDelegate.FromAbi(addXamlMetadataProviderDelegate));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for LaunchImportForDeviceAsync; MarshalString.FromAbi copies the incoming
        /// HSTRING into a managed string before the launcher sees it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchImportForDeviceAsync_1(IntPtr thisPtr, IntPtr appServiceProvider, IntPtr deviceInformationId, IntPtr addXamlMetadataProviderDelegate, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::SharedServices.IPhotosCollectionLauncher>(thisPtr).LaunchImportForDeviceAsync(MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.FromAbi(appServiceProvider), MarshalString.FromAbi(deviceInformationId), ABI.SharedServices.AddXamlMetadataProviderDelegate.FromAbi(addXamlMetadataProviderDelegate));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for LaunchImportForMediaContentAsync, converting driveId the same way.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchImportForMediaContentAsync_2(IntPtr thisPtr, IntPtr appServiceProvider, IntPtr driveId, IntPtr addXamlMetadataProviderDelegate, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // On success the marshaled IAsyncAction is written to operation and 0 is returned;
                // a throw here or on the next line returns the mapped HRESULT instead.
                __operation = ComWrappersSupport.FindObject<global::SharedServices.IPhotosCollectionLauncher>(thisPtr).LaunchImportForMediaContentAsync(MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.FromAbi(appServiceProvider), MarshalString.FromAbi(driveId), ABI.SharedServices.AddXamlMetadataProviderDelegate.FromAbi(addXamlMetadataProviderDelegate));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed calls on a native-backed object fetch the object reference registered for the
        /// interface type and forward all arguments unchanged to the Methods class.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::SharedServices.IPhotosCollectionLauncher.OpenCollectionAsync(global::SharedServices.IPhotosAppServiceProvider appServiceProvider, global::Photos.Models.GalleryType galleryType, global::Photos.Models.GalleryAction galleryAction, bool deferFREToNextAppStart, global::SharedServices.AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate) => IPhotosCollectionLauncherMethods.OpenCollectionAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosCollectionLauncher).TypeHandle), appServiceProvider, galleryType, galleryAction, deferFREToNextAppStart, addXamlMetadataProviderDelegate);

        /// <summary>
        /// deviceInformationId is passed as a plain string; pinning and HSTRING conversion happen
        /// in IPhotosCollectionLauncherMethods.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::SharedServices.IPhotosCollectionLauncher.LaunchImportForDeviceAsync(global::SharedServices.IPhotosAppServiceProvider appServiceProvider, string deviceInformationId, global::SharedServices.AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate) => IPhotosCollectionLauncherMethods.LaunchImportForDeviceAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosCollectionLauncher).TypeHandle), appServiceProvider, deviceInformationId, addXamlMetadataProviderDelegate);

        /// <summary>
        /// Same forwarding for the drive-based import.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::SharedServices.IPhotosCollectionLauncher.LaunchImportForMediaContentAsync(global::SharedServices.IPhotosAppServiceProvider appServiceProvider, string driveId, global::SharedServices.AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate) => IPhotosCollectionLauncherMethods.LaunchImportForMediaContentAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosCollectionLauncher).TypeHandle), appServiceProvider, driveId, addXamlMetadataProviderDelegate);
    }
}
