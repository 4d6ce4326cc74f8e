/*
 * Marshals Lightbox.OcrCommandParameter objects over the WinRT ABI using the
 * IOcrCommandParameterMethods IID, both singly and in arrays. Outbound values are wrapped by
 * CreateMarshaler or CreateMarshaler2. Their raw pointer is then read with GetAbi or taken over
 * with Detach inside FromManaged. Inbound pointers go to the projected class's own FromAbi. The
 * RCW factory attribute turns an IInspectable into a new projected instance. Warnings stay
 * disabled for the rest of the file.
 */
#pragma warning disable

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OcrCommandParameter
    {
        /// <summary>
        /// For null input the result is null rather than a marshaler, and GetAbi turns that into
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.OcrCommandParameter obj) => 
            obj is not null 
                ? global::WinRT.MarshalInspectable<global::Lightbox.OcrCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOcrCommandParameterMethods.IID, true)
                : null;
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.OcrCommandParameter obj) => 
            global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IOcrCommandParameterMethods.IID, true);
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null 
                ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) 
                : global::System.IntPtr.Zero;
        
        /// <summary>
        /// Forwards to the projected class's static FromAbi. FromAbiArray and CopyAbiArray pass
        /// this method as their per-element converter.
        /// </summary>
        public static global::Lightbox.OcrCommandParameter FromAbi(nint thisPtr) => 
            global::Lightbox.OcrCommandParameter.FromAbi(thisPtr);
        
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the marshaler made by CreateMarshaler2 is detached,
        /// leaving the caller owning the reference until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.OcrCommandParameter obj) => 
            obj is not null 
                ? CreateMarshaler2(obj).Detach()
                : global::System.IntPtr.Zero;
        
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.OcrCommandParameter[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        /// <summary>
        /// Reads the length and data pointer out of a marshaler array built by
        /// CreateMarshalerArray, without releasing anything.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrCommandParameter>.GetAbiArray(box);
        
        public static global::Lightbox.OcrCommandParameter[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrCommandParameter>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Lightbox.OcrCommandParameter[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrCommandParameter>.CopyAbiArray(array, box, FromAbi);
        
        public static (int length, nint data) FromManagedArray(global::Lightbox.OcrCommandParameter[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrCommandParameter>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrCommandParameter>.DisposeMarshalerArray(array);
        
        /// <summary>
        /// Releases a pointer obtained from FromManaged; DisposeMarshaler is the counterpart for
        /// CreateMarshaler results.
        /// </summary>
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        
        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OcrCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public OcrCommandParameterRcwFactoryAttribute()
        {
        }
        
        /// <summary>
        /// Wraps the incoming object by casting its ObjRef to IObjectReference for the projected
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Lightbox.OcrCommandParameter((global::WinRT.IObjectReference)inspectable.ObjRef);
    }
}
