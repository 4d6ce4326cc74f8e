/*
 * Exposes the native notification-data object through Lightbox.INotificationData. Each property of
 * the internal interface forwards its get and set to a static accessor, passing the object
 * reference obtained for that interface type. The static accessors lay out the eight properties as
 * getter/setter pairs in slots 6 to 21, getter first: Category uses 6 and 7, and StorageFile uses
 * 20 and 21. Strings cross as native string handles and StorageFile as an inspectable pointer,
 * each created or received inside try and disposed in finally. Every call turns a failing HRESULT
 * into an exception.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4F39F488-2D2C-5518-AB4B-A0B08C391961")]
    internal interface INotificationData : global::Lightbox.INotificationData
    {
        /// <summary>
        /// GetObjectReferenceForType is called on every get and every set, so a read followed by a
        /// write means two lookups and two native calls.
        /// </summary>
        global::Lightbox.NotificationCategory global::Lightbox.INotificationData.Category { get => INotificationDataMethods.get_Category(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle)); set => INotificationDataMethods.set_Category(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle), value); }
        /// <summary>
        /// All string properties from FileName through Message follow one pattern. Their order here
        /// does not affect slot numbers, which are fixed in the static accessors.
        /// </summary>
        string global::Lightbox.INotificationData.FileName { get => INotificationDataMethods.get_FileName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle)); set => INotificationDataMethods.set_FileName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle), value); }
        string global::Lightbox.INotificationData.LinkCaption { get => INotificationDataMethods.get_LinkCaption(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle)); set => INotificationDataMethods.set_LinkCaption(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle), value); }
        string global::Lightbox.INotificationData.LinkCaption2 { get => INotificationDataMethods.get_LinkCaption2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle)); set => INotificationDataMethods.set_LinkCaption2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle), value); }
        string global::Lightbox.INotificationData.LinkUrl { get => INotificationDataMethods.get_LinkUrl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle)); set => INotificationDataMethods.set_LinkUrl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle), value); }
        string global::Lightbox.INotificationData.LinkUrl2 { get => INotificationDataMethods.get_LinkUrl2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle)); set => INotificationDataMethods.set_LinkUrl2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle), value); }
        string global::Lightbox.INotificationData.Message { get => INotificationDataMethods.get_Message(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle)); set => INotificationDataMethods.set_Message(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle), value); }
        /// <summary>
        /// StorageFile is the only property carried as an object pointer rather than as an enum or
        /// a string.
        /// </summary>
        global::Windows.Storage.StorageFile global::Lightbox.INotificationData.StorageFile { get => INotificationDataMethods.get_StorageFile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle)); set => INotificationDataMethods.set_StorageFile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationData).TypeHandle), value); }
    }

    public static class INotificationDataMethods
    {
        /// <summary>
        /// Read-only reference that views the 16-byte table as a Guid in place; any byte change
        /// alters the identifier.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x88, 0xF4, 0x39, 0x4F, 0x2C, 0x2D, 0x18, 0x55, 0xAB, 0x4B, 0xA0, 0xB0, 0x8C, 0x39, 0x19, 0x61 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 writes the enum straight into __retval, with no conversion step.
        /// </summary>
        public static unsafe global::Lightbox.NotificationCategory get_Category(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // __retval starts at default so its address can be passed. If the call fails, the
            // exception means it is never returned.
            global::Lightbox.NotificationCategory __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.NotificationCategory*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7 receives the enum by value. No range check is made here, so any underlying value,
        /// named or not, reaches the native setter.
        /// </summary>
        public static unsafe void set_Category(IObjectReference _obj, global::Lightbox.NotificationCategory value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.NotificationCategory, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8 returns a native string handle owned by the caller. MarshalString.FromAbi turns
        /// it into a managed string, and the handle is disposed in finally, also when the HRESULT
        /// check throws.
        /// </summary>
        public static unsafe string get_FileName(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return expression is evaluated before finally runs, so the handle is still
                // valid while FromAbi reads it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9: a native string is built from value before the call and disposed after it. The
        /// handle given to the native setter is therefore valid only for the duration of the call.
        /// </summary>
        public static unsafe void set_FileName(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // __value is declared as default outside try, so finally can dispose it even when
            // CreateMarshaler throws.
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Slots 10 and 11 back LinkCaption, using the same receive-and-dispose and
        /// build-and-dispose steps as FileName.
        /// </summary>
        public static unsafe string get_LinkCaption(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_LinkCaption(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// LinkCaption2 uses slots 12 and 13.
        /// </summary>
        public static unsafe string get_LinkCaption2(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_LinkCaption2(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// LinkUrl uses slots 14 and 15. The value is passed as a plain string, with no URL checks
        /// on this side.
        /// </summary>
        public static unsafe string get_LinkUrl(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_LinkUrl(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// LinkUrl2 uses slots 16 and 17.
        /// </summary>
        public static unsafe string get_LinkUrl2(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_LinkUrl2(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Message uses slots 18 and 19, the last string pair before StorageFile.
        /// </summary>
        public static unsafe string get_Message(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// As with the other string setters, the native string exists only from CreateMarshaler
        /// until the finally block.
        /// </summary>
        public static unsafe void set_Message(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Slot 20 returns an owned inspectable pointer. StorageFile.FromAbi wraps it, and
        /// MarshalInspectable&lt;object&gt;.DisposeAbi disposes the raw pointer in finally.
        /// </summary>
        public static unsafe global::Windows.Storage.StorageFile get_StorageFile(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Storage.StorageFile.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 21: CreateMarshaler2 yields an ObjectReferenceValue whose pointer is passed only
        /// for the call and disposed afterwards, also when the HRESULT check throws.
        /// </summary>
        public static unsafe void set_StorageFile(IObjectReference _obj, global::Windows.Storage.StorageFile value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }
}
