/*
 * Converts Lightbox.MediaItem objects to and from native Windows Runtime interface pointers under
 * the IMediaItemMethods IID. Single objects and arrays each have a create path and a dispose
 * member that accepts what that path returned. MediaItem values also arrive as the video argument
 * of MTCEnsureMediaSourceDelegate, where they are read with MediaItem.FromAbi. The attribute class
 * gives an inbound native inspectable its managed MediaItem.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0108 // 'xxx' hides inherited member 'xxx'. Use the new keyword if hiding was intended.
#pragma warning disable 0105 // Using directive appeared previously in this namespace
namespace ABI.Lightbox
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Lightbox;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaItem
    {
        /// <summary>
        /// Null input yields null, and nothing is marshaled.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MediaItem obj) => obj is not null ? MarshalInspectable<global::Lightbox.MediaItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaItemMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaItem obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMediaItemMethods.IID, true);
        /// <summary>
        /// Gives a zero pointer for a null reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to MediaItem.FromAbi, the same call the delegate entry point uses for its video
        /// argument.
        /// </summary>
        public static global::Lightbox.MediaItem FromAbi(IntPtr thisPtr) => global::Lightbox.MediaItem.FromAbi(thisPtr);
        /// <summary>
        /// The caller takes ownership of the detached pointer and releases it with DisposeAbi. Null
        /// maps to a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.MediaItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Lightbox.MediaItem>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaItem[] array) => MarshalInterfaceHelper<global::Lightbox.MediaItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.MediaItem>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a MediaItem with FromAbi.
        /// </summary>
        public static global::Lightbox.MediaItem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.MediaItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.MediaItem[] array, object box) => MarshalInterfaceHelper<global::Lightbox.MediaItem>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.MediaItem[] array) => MarshalInterfaceHelper<global::Lightbox.MediaItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.MediaItem>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.MediaItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed MediaItem around the object reference of the incoming
            // inspectable.
            return new global::Lightbox.MediaItem(inspectable.ObjRef);
        }
    }
}
