#pragma warning disable

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OcrSelectAllCommandParameter
    {
        /// <summary>
        /// A null parameter produces a null reference, which GetAbi maps to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.OcrSelectAllCommandParameter obj) => 
            obj is not null 
                ? global::WinRT.MarshalInspectable<global::Lightbox.OcrSelectAllCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOcrSelectAllCommandParameterMethods.IID, true)
                : null;
        
        /// <summary>
        /// This does no null check itself. FromManaged and the array helpers rely on it as the
        /// shared way to build a marshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.OcrSelectAllCommandParameter obj) => 
            global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IOcrSelectAllCommandParameterMethods.IID, true);
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null 
                ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) 
                : global::System.IntPtr.Zero;
        
        public static global::Lightbox.OcrSelectAllCommandParameter FromAbi(nint thisPtr) => 
            global::Lightbox.OcrSelectAllCommandParameter.FromAbi(thisPtr);
        
        /// <summary>
        /// Takes ownership of the pointer out of the marshaler by calling Detach, so the result
        /// must end in DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.OcrSelectAllCommandParameter obj) => 
            obj is not null 
                ? CreateMarshaler2(obj).Detach()
                : global::System.IntPtr.Zero;
        
        /// <summary>
        /// Wraps every element with CreateMarshaler2 and keeps the marshalers together until
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSelectAllCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.OcrSelectAllCommandParameter[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSelectAllCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSelectAllCommandParameter>.GetAbiArray(box);
        
        public static global::Lightbox.OcrSelectAllCommandParameter[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSelectAllCommandParameter>.FromAbiArray(box, FromAbi);
        
        /// <summary>
        /// Fills an existing array from the native data instead of allocating one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.OcrSelectAllCommandParameter[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSelectAllCommandParameter>.CopyAbiArray(array, box, FromAbi);
        
        public static (int length, nint data) FromManagedArray(global::Lightbox.OcrSelectAllCommandParameter[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSelectAllCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSelectAllCommandParameter>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrSelectAllCommandParameter>.DisposeMarshalerArray(array);
        
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        
        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OcrSelectAllCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public OcrSelectAllCommandParameterRcwFactoryAttribute()
        {
        }
        
        /// <summary>
        /// Gives the projected constructor the inspectable's ObjRef, cast to IObjectReference, so
        /// the wrapper refers to the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Lightbox.OcrSelectAllCommandParameter((global::WinRT.IObjectReference)inspectable.ObjRef);
    }
}
