#pragma warning disable

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OcrService
    {
        /// <summary>
        /// Returns null rather than a marshaler when the service is null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.OcrService obj) => 
            obj is not null 
                ? global::WinRT.MarshalInspectable<global::Lightbox.OcrService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOcrServiceMethods.IID, true)
                : null;
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.OcrService obj) => 
            global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IOcrServiceMethods.IID, true);
        
        /// <summary>
        /// Null maps to IntPtr.Zero. The reference remains owned by value and is released later
        /// with DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null 
                ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) 
                : global::System.IntPtr.Zero;
        
        public static global::Lightbox.OcrService FromAbi(nint thisPtr) => 
            global::Lightbox.OcrService.FromAbi(thisPtr);
        
        /// <summary>
        /// Detach leaves the caller owning the returned pointer, which is freed with DisposeAbi. A
        /// null service becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.OcrService obj) => 
            obj is not null 
                ? CreateMarshaler2(obj).Detach()
                : global::System.IntPtr.Zero;
        
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrService>.MarshalerArray CreateMarshalerArray(global::Lightbox.OcrService[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrService>.GetAbiArray(box);
        
        public static global::Lightbox.OcrService[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrService>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Lightbox.OcrService[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrService>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Converts each element with FromManaged, so the result holds detached references and is
        /// released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.OcrService[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrService>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrService>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrService>.DisposeMarshalerArray(array);
        
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        
        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OcrServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public OcrServiceRcwFactoryAttribute()
        {
        }
        
        /// <summary>
        /// Creates the managed wrapper from the inspectable's ObjRef, cast to IObjectReference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Lightbox.OcrService((global::WinRT.IObjectReference)inspectable.ObjRef);
    }
}
