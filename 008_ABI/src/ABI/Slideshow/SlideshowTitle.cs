/*
 * Marshals the projected slideshow title class across the WinRT boundary as an inspectable object
 * identified by ISlideshowTitleMethods.IID. Managed objects go out through CreateMarshaler,
 * CreateMarshaler2 or FromManaged, and native pointers come back through FromAbi. The array
 * helpers repeat those conversions for each element, and each path has a matching Dispose. The
 * attribute class creates a projected title from an IInspectable when the runtime needs a wrapper
 * for a native object.
 */
#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS1591

#nullable enable
namespace ABI.Slideshow
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlideshowTitle
    {
        /// <summary>
        /// A null title yields null; others are wrapped under the title interface IID and released
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.SlideshowTitle obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Slideshow.SlideshowTitle>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISlideshowTitleMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.SlideshowTitle obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISlideshowTitleMethods.IID, true);
        /// <summary>
        /// Maps a null reference to a zero pointer, so a null marshaler can be passed along without
        /// a check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        /// <summary>
        /// Forwards the pointer to the projected class's own FromAbi.
        /// </summary>
        public static global::Slideshow.SlideshowTitle FromAbi(nint thisPtr) => global::Slideshow.SlideshowTitle.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise the detached pointer is owned by the caller until
        /// DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Slideshow.SlideshowTitle obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTitle>.MarshalerArray CreateMarshalerArray(global::Slideshow.SlideshowTitle[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTitle>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length,nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTitle>.GetAbiArray(box);
        /// <summary>
        /// Converts each element through FromAbi above.
        /// </summary>
        public static global::Slideshow.SlideshowTitle[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTitle>.FromAbiArray(box, (o) => FromAbi(o));
        public static void CopyAbiArray(global::Slideshow.SlideshowTitle[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTitle>.CopyAbiArray(array, box, (o) => FromAbi(o));
        public static (int length,nint data) FromManagedArray(global::Slideshow.SlideshowTitle[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTitle>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTitle>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTitle>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases with MarshalInspectable&lt;object&gt;, the helper CreateMarshaler2 creates
        /// values with.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlideshowTitleRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected title by giving its constructor the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Slideshow.SlideshowTitle(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CS0169

#pragma warning restore CS0649

#pragma warning restore CS1591
