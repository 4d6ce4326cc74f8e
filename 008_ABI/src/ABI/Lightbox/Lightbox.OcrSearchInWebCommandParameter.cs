#pragma warning disable

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OcrSearchInWebCommandParameter
    {
        /// <summary>
        /// Returns null for a null parameter, so callers get no marshaler to dispose in that case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.OcrSearchInWebCommandParameter obj) => 
            obj is not null 
                ? global::WinRT.MarshalInspectable<global::Lightbox.OcrSearchInWebCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOcrSearchInWebCommandParameterMethods.IID, true)
                : null;
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.OcrSearchInWebCommandParameter obj) => 
            global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IOcrSearchInWebCommandParameterMethods.IID, true);
        
        /// <summary>
        /// For a null reference this yields IntPtr.Zero. The reference is not detached, so it is
        /// still freed through DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null 
                ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) 
                : global::System.IntPtr.Zero;
        
        public static global::Lightbox.OcrSearchInWebCommandParameter FromAbi(nint thisPtr) => 
            global::Lightbox.OcrSearchInWebCommandParameter.FromAbi(thisPtr);
        
        /// <summary>
        /// Detach moves the pointer out of the marshaler, so the returned value is owned by the
        /// caller and ends in DisposeAbi. A null parameter becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.OcrSearchInWebCommandParameter obj) => 
            obj is not null 
                ? CreateMarshaler2(obj).Detach()
                : global::System.IntPtr.Zero;
        
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSearchInWebCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.OcrSearchInWebCommandParameter[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSearchInWebCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSearchInWebCommandParameter>.GetAbiArray(box);
        
        /// <summary>
        /// Each native element is turned into a projected object by FromAbi and placed in a newly
        /// allocated array.
        /// </summary>
        public static global::Lightbox.OcrSearchInWebCommandParameter[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSearchInWebCommandParameter>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Lightbox.OcrSearchInWebCommandParameter[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSearchInWebCommandParameter>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Each element runs through FromManaged, so each non-null entry carries a detached
        /// reference. The whole result is freed with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.OcrSearchInWebCommandParameter[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSearchInWebCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSearchInWebCommandParameter>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSearchInWebCommandParameter>.DisposeMarshalerArray(array);
        
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        
        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OcrSearchInWebCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public OcrSearchInWebCommandParameterRcwFactoryAttribute()
        {
        }
        
        /// <summary>
        /// Casts the inspectable's ObjRef to IObjectReference and gives it to the projected
        /// constructor to form the wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Lightbox.OcrSearchInWebCommandParameter((global::WinRT.IObjectReference)inspectable.ObjRef);
    }
}
