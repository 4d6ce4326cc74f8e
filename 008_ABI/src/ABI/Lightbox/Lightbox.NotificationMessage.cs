#pragma warning disable

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationMessage
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, so GetAbi and
        /// DisposeMarshaler receive null for a null message.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.NotificationMessage obj) => 
            obj is not null 
                ? global::WinRT.MarshalInspectable<global::Lightbox.NotificationMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INotificationMessageMethods.IID, true)
                : null;
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.NotificationMessage obj) => 
            global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, INotificationMessageMethods.IID, true);
        
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the ABI form of a null object. Nothing is detached
        /// here, so value keeps its reference until DisposeMarshaler releases it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null 
                ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) 
                : global::System.IntPtr.Zero;
        
        public static global::Lightbox.NotificationMessage FromAbi(nint thisPtr) => 
            global::Lightbox.NotificationMessage.FromAbi(thisPtr);
        
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler, so the caller now holds that
        /// reference and releases it with DisposeAbi. A null object becomes IntPtr.Zero without
        /// creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Lightbox.NotificationMessage obj) => 
            obj is not null 
                ? CreateMarshaler2(obj).Detach()
                : global::System.IntPtr.Zero;
        
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessage>.MarshalerArray CreateMarshalerArray(global::Lightbox.NotificationMessage[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessage>.GetAbiArray(box);
        
        /// <summary>
        /// Builds a new managed array, converting each native element through FromAbi; CopyAbiArray
        /// below does the same into an array the caller already owns.
        /// </summary>
        public static global::Lightbox.NotificationMessage[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessage>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Lightbox.NotificationMessage[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessage>.CopyAbiArray(array, box, FromAbi);
        
        public static (int length, nint data) FromManagedArray(global::Lightbox.NotificationMessage[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessage>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessage>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessage>.DisposeMarshalerArray(array);
        
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        
        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NotificationMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public NotificationMessageRcwFactoryAttribute()
        {
        }
        
        /// <summary>
        /// Casts the inspectable's ObjRef to IObjectReference and hands it to the projected class's
        /// constructor, so the new wrapper shares that reference rather than creating a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Lightbox.NotificationMessage((global::WinRT.IObjectReference)inspectable.ObjRef);
    }
}
