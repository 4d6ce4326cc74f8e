/*
 * Lets managed code drive a Windows Runtime file provider through the projected
 * Lightbox.IStorageFileProvider interface. The internal dynamic-cast interface forwards every
 * method, property and event accessor to IStorageFileProviderMethods, using the object reference
 * registered for the projected interface. The static methods call fixed vtable slots on the native
 * pointer and convert HRESULT failures into exceptions. They marshal strings, booleans and
 * interface pointers between managed and native forms. The two events are wired through per-object
 * event sources, not through vtable calls in this file.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Allows a runtime object to be cast to the projected interface and get these member bodies;
    /// the Guid attribute names the native interface that GetObjectReferenceForType resolves.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B42082B5-D3E9-5383-98CB-5DD7FF37DDA2")]
    internal interface IStorageFileProvider : global::Lightbox.IStorageFileProvider
    {
        /// <summary>
        /// Initialize, Uninitialize, LoadIfRequired and StopRefreshQueryResultsTimer take no
        /// arguments and return nothing, so each one only forwards the object reference.
        /// </summary>
        void global::Lightbox.IStorageFileProvider.Initialize() => IStorageFileProviderMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle));
        void global::Lightbox.IStorageFileProvider.Uninitialize() => IStorageFileProviderMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle));
        /// <summary>
        /// The three strings are passed through unchanged; conversion to native strings happens in
        /// the static ReportRename.
        /// </summary>
        void global::Lightbox.IStorageFileProvider.ReportRename(string folderPath, string oldName, string newName) => IStorageFileProviderMethods.ReportRename(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle), folderPath, oldName, newName);
        void global::Lightbox.IStorageFileProvider.LoadIfRequired() => IStorageFileProviderMethods.LoadIfRequired(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle));
        void global::Lightbox.IStorageFileProvider.StopRefreshQueryResultsTimer() => IStorageFileProviderMethods.StopRefreshQueryResultsTimer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle));
        /// <summary>
        /// Getter and setter each resolve the object reference anew and call separate static
        /// helpers; the setter's native slot is not the one after the getter's.
        /// </summary>
        bool global::Lightbox.IStorageFileProvider.FileSystemWatchEnabled { get => IStorageFileProviderMethods.get_FileSystemWatchEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle)); set => IStorageFileProviderMethods.set_FileSystemWatchEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle), value); }
        /// <summary>
        /// InternalFileQuery, QueriedItemCount and TotalItemInQueryCount are read-only, so only
        /// getters are projected.
        /// </summary>
        global::Lightbox.IFileCollection global::Lightbox.IStorageFileProvider.InternalFileQuery { get => IStorageFileProviderMethods.get_InternalFileQuery(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle)); }
        uint global::Lightbox.IStorageFileProvider.QueriedItemCount { get => IStorageFileProviderMethods.get_QueriedItemCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle)); }
        uint global::Lightbox.IStorageFileProvider.TotalItemInQueryCount { get => IStorageFileProviderMethods.get_TotalItemInQueryCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle)); }
        /// <summary>
        /// Both accessors pass this along with the object reference, and the handler is then added
        /// to or removed from the returned source; the event argument is a uint.
        /// </summary>
        event global::System.EventHandler<uint> global::Lightbox.IStorageFileProvider.ChangeEvent
        {
            add => IStorageFileProviderMethods.Get_ChangeEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle), this).Subscribe(value);
            remove => IStorageFileProviderMethods.Get_ChangeEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle), this).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern as ChangeEvent, but the handler receives a ulong argument.
        /// </summary>
        event global::System.EventHandler<ulong> global::Lightbox.IStorageFileProvider.MediaItemInvalidationEvent
        {
            add => IStorageFileProviderMethods.Get_MediaItemInvalidationEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle), this).Subscribe(value);
            remove => IStorageFileProviderMethods.Get_MediaItemInvalidationEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IStorageFileProvider).TypeHandle), this).Unsubscribe(value);
        }
    }

    static partial class IStorageFileProviderMethods
    {
        /// <summary>
        /// A ref readonly Guid reinterpreted from constant bytes, so reading it copies no Guid.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xB5, 0x82, 0x20, 0xB4, 0xE9, 0xD3, 0x83, 0x53, 0x98, 0xCB, 0x5D, 0xD7, 0xFF, 0x37, 0xDD, 0xA2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // A method with no arguments or result: slot 6 receives only the interface pointer,
            // and the HRESULT it returns is checked.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Converts each string to a native string before the call, passes all three pointers at
        /// slot 8, and disposes all three afterwards.
        /// </summary>
        public static unsafe void ReportRename(IObjectReference _obj, string folderPath, string oldName, string newName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __folderPath = default;
            global::WinRT.MarshalString __oldName = default;
            global::WinRT.MarshalString __newName = default;
            try
            {
                // The three marshalers start as default values before the try, so the finally
                // block can dispose all of them even if creating a later one throws.
                __folderPath = global::WinRT.MarshalString.CreateMarshaler(folderPath);
                __oldName = global::WinRT.MarshalString.CreateMarshaler(oldName);
                __newName = global::WinRT.MarshalString.CreateMarshaler(newName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__folderPath), global::WinRT.MarshalString.GetAbi(__oldName), global::WinRT.MarshalString.GetAbi(__newName)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__folderPath);
                global::WinRT.MarshalString.DisposeMarshaler(__oldName);
                global::WinRT.MarshalString.DisposeMarshaler(__newName);
            }
        }
        /// <summary>
        /// Slots 9 and 10 are the remaining argument-free methods, after Initialize (6),
        /// Uninitialize (7) and ReportRename (8).
        /// </summary>
        public static unsafe void LoadIfRequired(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void StopRefreshQueryResultsTimer(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The native side reports the flag as a single byte; any nonzero value counts as true, so
        /// a reported 2 gives __retval != 0, which is true.
        /// </summary>
        public static unsafe bool get_FileSystemWatchEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Sends true as byte 1 and false as byte 0.
        /// </summary>
        public static unsafe void set_FileSystemWatchEnabled(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 16, not 12: this setter's slot is five past the getter's slot 11, so both
            // indices must follow the native interface layout and cannot be derived from the
            // property order.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[16](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Returns the provider's file collection from slot 17 as a projected IFileCollection; the
        /// raw pointer is released in finally once it has been wrapped.
        /// </summary>
        public static unsafe global::Lightbox.IFileCollection get_InternalFileQuery(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The count is written straight into a uint, so no conversion or cleanup is needed; slot
        /// 18 gives the queried count and slot 19 gives the total.
        /// </summary>
        public static unsafe uint get_QueriedItemCount(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe uint get_TotalItemInQueryCount(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
