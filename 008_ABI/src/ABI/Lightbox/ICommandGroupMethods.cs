/*
 * Converts Lightbox.CommandGroup objects between managed references and native Windows Runtime
 * interface pointers, for single values and for arrays. Outbound helpers wrap an object for the
 * IID in ICommandGroupMethods, inbound ones go through CommandGroup.FromAbi, and each creating
 * call has a Dispose counterpart that frees what it made. The attribute class builds a
 * CommandGroup wrapper when the runtime meets a native instance of it.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace ABI.Lightbox
{
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field '{fieldname}' is never assigned to
#pragma warning disable 9113 // Parameter '{parametername}' is unread

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CommandGroup
    {
        /// <summary>
        /// Returns null rather than a marshaler when obj is null; otherwise the reference targets
        /// the ICommandGroupMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.CommandGroup obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.CommandGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ICommandGroupMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.CommandGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ICommandGroupMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero rather than a call into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Inbound conversion is left entirely to Lightbox.CommandGroup.FromAbi, which FromAbiArray
        /// and CopyAbiArray also use for each element.
        /// </summary>
        public static global::Lightbox.CommandGroup FromAbi(nint thisPtr) => global::Lightbox.CommandGroup.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null group the detached pointer is owned by the caller until DisposeAbi
        /// releases it; a null group gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.CommandGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Lightbox.CommandGroup>.MarshalerArray CreateMarshalerArray(global::Lightbox.CommandGroup[] array) => MarshalInterfaceHelper<global::Lightbox.CommandGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandGroup>.GetAbiArray(box);
        public static global::Lightbox.CommandGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandGroup>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the native box, element by element, through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.CommandGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandGroup>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.CommandGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandGroup>.FromManagedArray(array, (o) => FromManaged(o));


        /// <summary>
        /// Pairs with CreateMarshaler, while DisposeAbi below pairs with FromManaged; mixing them
        /// up releases the wrong kind of value.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.CommandGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CommandGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new CommandGroup, so the managed object refers to
        /// the existing native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.CommandGroup(inspectable.ObjRef);
        }
    }
}
