/*
 * Converts the projected Photos.Logging.Logger class to and from raw native interface pointers,
 * for single values and for arrays, by forwarding each call to the WinRT MarshalInspectable and
 * MarshalInterfaceHelper helpers. Those helpers are keyed on ILoggerMethods.IID. The factory
 * attribute at the end works in the other direction, wrapping an IInspectable the runtime has
 * already resolved into a new projected Logger. Each Create or FromManaged call produces a
 * reference that the matching Dispose call releases.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
#pragma warning disable CS0169
namespace ABI.Photos.Logging
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Logger
    {
        /// <summary>
        /// A null object returns null without reaching the marshaler, so callers must handle a null
        /// reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Logging.Logger obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Logging.Logger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Logging.ILoggerMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes the object straight to the helper with no null check
        /// here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Logging.Logger obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Logging.ILoggerMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The projected class's FromAbi turns a zero pointer into null.
        /// </summary>
        public static unsafe global::Photos.Logging.Logger FromAbi(nint thisPtr) =>
            global::Photos.Logging.Logger.FromAbi(thisPtr);
            
        /// <summary>
        /// Detach hands the native reference to the caller, who then owns it and releases it, for
        /// example through DisposeAbi; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Photos.Logging.Logger obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach(): default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Logging.Logger>.MarshalerArray CreateMarshalerArray(global::Photos.Logging.Logger[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Logging.Logger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Logging.Logger>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected Logger through FromAbi.
        /// </summary>
        public static global::Photos.Logging.Logger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Logging.Logger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Logging.Logger[] array, object box) =>  global::WinRT.MarshalInterfaceHelper<global::Photos.Logging.Logger>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every non-null element carries a detached
        /// reference that DisposeAbiArray later frees.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Logging.Logger[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Logging.Logger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Logging.Logger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Logging.Logger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Photos.Logging
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LoggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The Logger constructor queries this reference for ILogger rather than storing it as
            // given.
            return new global::Photos.Logging.Logger(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
