/*
 * Marshals the projected playback toolbar class across the WinRT boundary as an inspectable object
 * identified by ISlideshowPlaybackToolbarMethods.IID. Outgoing objects go through CreateMarshaler,
 * CreateMarshaler2 or FromManaged, and incoming pointers through FromAbi. Arrays use the array
 * helpers, which apply those single-item methods to each element. Every creation method has a
 * matching Dispose. The attribute class builds a projected toolbar from an IInspectable when a
 * wrapper is needed for a native object.
 */
#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS1591

#nullable enable
namespace ABI.Slideshow
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlideshowPlaybackToolbar
    {
        /// <summary>
        /// Null in, null out; any other object is wrapped under the toolbar interface IID, and the
        /// result is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.SlideshowPlaybackToolbar obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Slideshow.SlideshowPlaybackToolbar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISlideshowPlaybackToolbarMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.SlideshowPlaybackToolbar obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISlideshowPlaybackToolbarMethods.IID, true);
        /// <summary>
        /// Returns a zero pointer for a null reference, so a null marshaler from CreateMarshaler
        /// passes straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        /// <summary>
        /// Passes the pointer to the projected class's own FromAbi instead of a marshal helper.
        /// </summary>
        public static global::Slideshow.SlideshowPlaybackToolbar FromAbi(nint thisPtr) => global::Slideshow.SlideshowPlaybackToolbar.FromAbi(thisPtr);
        /// <summary>
        /// A null toolbar becomes a zero pointer. Otherwise the detached pointer belongs to the
        /// caller and is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Slideshow.SlideshowPlaybackToolbar obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackToolbar>.MarshalerArray CreateMarshalerArray(global::Slideshow.SlideshowPlaybackToolbar[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackToolbar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length,nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackToolbar>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through FromAbi above, so array and single-item
        /// conversion stay consistent.
        /// </summary>
        public static global::Slideshow.SlideshowPlaybackToolbar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackToolbar>.FromAbiArray(box, (o) => FromAbi(o));
        public static void CopyAbiArray(global::Slideshow.SlideshowPlaybackToolbar[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackToolbar>.CopyAbiArray(array, box, (o) => FromAbi(o));
        public static (int length,nint data) FromManagedArray(global::Slideshow.SlideshowPlaybackToolbar[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackToolbar>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackToolbar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackToolbar>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, the same helper that CreateMarshaler2
        /// uses to create the value.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlideshowPlaybackToolbarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected toolbar by passing the inspectable's ObjRef to its constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Slideshow.SlideshowPlaybackToolbar(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CS0169

#pragma warning restore CS0649

#pragma warning restore CS1591
