#pragma warning disable

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationMessageViewModel
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.NotificationMessageViewModel obj) => 
            obj is not null 
                ? global::WinRT.MarshalInspectable<global::Lightbox.NotificationMessageViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INotificationMessageViewModelMethods.IID, true)
                : null;
        
        /// <summary>
        /// Unlike CreateMarshaler, this returns an ObjectReferenceValue and does no null test of
        /// its own. FromManaged screens out null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.NotificationMessageViewModel obj) => 
            global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, INotificationMessageViewModelMethods.IID, true);
        
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, matching what CreateMarshaler produces for a
        /// null view model.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null 
                ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) 
                : global::System.IntPtr.Zero;
        
        public static global::Lightbox.NotificationMessageViewModel FromAbi(nint thisPtr) => 
            global::Lightbox.NotificationMessageViewModel.FromAbi(thisPtr);
        
        /// <summary>
        /// The pointer leaves its marshaler through Detach, so ownership passes to the caller. It
        /// is released with DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Lightbox.NotificationMessageViewModel obj) => 
            obj is not null 
                ? CreateMarshaler2(obj).Detach()
                : global::System.IntPtr.Zero;
        
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2. The returned MarshalerArray is released as
        /// a whole with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessageViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.NotificationMessageViewModel[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessageViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessageViewModel>.GetAbiArray(box);
        
        public static global::Lightbox.NotificationMessageViewModel[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessageViewModel>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Lightbox.NotificationMessageViewModel[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessageViewModel>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Each element goes through FromManaged, so non-null entries become detached references
        /// and nulls become IntPtr.Zero. The (length, data) pair is later freed with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.NotificationMessageViewModel[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessageViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessageViewModel>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationMessageViewModel>.DisposeMarshalerArray(array);
        
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        
        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NotificationMessageViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public NotificationMessageViewModelRcwFactoryAttribute()
        {
        }
        
        /// <summary>
        /// Builds the managed wrapper by casting inspectable.ObjRef to IObjectReference and passing
        /// it to the projected constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Lightbox.NotificationMessageViewModel((global::WinRT.IObjectReference)inspectable.ObjRef);
    }
}
