/*
 * Converts six Lightbox runtime classes between managed objects and Windows Runtime interface
 * pointers. Each class has a static struct of conversions and a factory attribute. The struct
 * turns a managed instance into an object reference or a raw pointer and back. Its array methods
 * apply the single-item conversions to each element, and its dispose methods release what the
 * matching create methods produced. Five classes are marshaled through their own interface IID,
 * while the converter goes out as a XAML IValueConverter. Each factory attribute wraps an incoming
 * IInspectable's object reference in the matching managed class.
 */
namespace ABI.Lightbox {
    using WinRT = global::WinRT;

    /// <summary>
    /// Static conversion helpers for ImageStoreRingBuffer. Each method pairs with a dispose method:
    /// references from CreateMarshaler go to DisposeMarshaler, and raw pointers from FromManaged go
    /// to DisposeAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct ImageStoreRingBuffer
    {


        /// <summary>
        /// A null instance returns a null reference without calling into WinRT. Otherwise the
        /// reference is created for the interface named by IImageStoreRingBufferMethods.IID, and
        /// the caller must release it with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.ImageStoreRingBuffer obj) => obj is not null ? WinRT.MarshalInspectable<global::Lightbox.ImageStoreRingBuffer>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IImageStoreRingBufferMethods.IID, true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue instead of an IObjectReference. There is no null check
        /// here, so the null case is left to MarshalInspectable, unlike CreateMarshaler above.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ImageStoreRingBuffer obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.IImageStoreRingBufferMethods.IID, true);


        /// <summary>
        /// A null reference maps to a zero pointer. Otherwise the pointer is borrowed from value,
        /// so value must not be disposed while the pointer is still in use.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, so wrapping a native pointer
        /// follows the same path however it is reached.
        /// </summary>
        public static global::Lightbox.ImageStoreRingBuffer FromAbi(nint thisPtr) => global::Lightbox.ImageStoreRingBuffer.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller ownership of the pointer, which must later be freed with
        /// DisposeAbi. A null instance yields zero, and there is nothing to free.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ImageStoreRingBuffer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Uses CreateMarshaler2 as the per-element conversion, so the array holds one marshaler
        /// per element. The whole array is released through DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Lightbox.ImageStoreRingBuffer>.MarshalerArray CreateMarshalerArray(global::Lightbox.ImageStoreRingBuffer[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.ImageStoreRingBuffer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the address of the pointer block from a box made by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.ImageStoreRingBuffer>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi on each native element in the box.
        /// </summary>
        public static global::Lightbox.ImageStoreRingBuffer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.ImageStoreRingBuffer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, writes the converted elements into the caller's existing array
        /// instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.ImageStoreRingBuffer[] array, object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.ImageStoreRingBuffer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so non-null elements become owned pointers and
        /// null elements become zero. The result must be released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ImageStoreRingBuffer[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.ImageStoreRingBuffer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; whatever the element type, since
        /// only the reference is needed to release it.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every marshaler held by an array made with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Lightbox.ImageStoreRingBuffer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Lightbox.ImageStoreRingBuffer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer that FromManaged or Detach handed over.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array whose elements came from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Attribute whose override builds the managed ImageStoreRingBuffer when a native object of
    /// this class arrives as an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImageStoreRingBufferRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The incoming inspectable is not itself returned. Only its object reference is passed to
        /// the new wrapper, and the wrapper holds it from then on.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.ImageStoreRingBuffer(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for InfoPane. They follow the same create/dispose pairing as ImageStoreRingBuffer,
    /// keyed on IInfoPaneMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct InfoPane
    {


        /// <summary>
        /// Null produces a null reference. Otherwise the reference targets the IInfoPaneMethods.IID
        /// interface and must be released with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.InfoPane obj) => obj is not null ? WinRT.MarshalInspectable<global::Lightbox.InfoPane>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IInfoPaneMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.InfoPane obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.IInfoPaneMethods.IID, true);


        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.InfoPane FromAbi(nint thisPtr) => global::Lightbox.InfoPane.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero. Otherwise the detached pointer belongs to the caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.InfoPane obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped by CreateMarshaler2. The returned array must be passed to
        /// DisposeMarshalerArray when the call completes.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPane>.MarshalerArray CreateMarshalerArray(global::Lightbox.InfoPane[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPane>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPane>.GetAbiArray(box);
        public static global::Lightbox.InfoPane[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPane>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.InfoPane[] array, object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPane>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces owned element pointers, which DisposeAbiArray must free.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.InfoPane[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPane>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPane>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPane>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute for InfoPane native objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InfoPaneRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference instead of creating a new native object.
            return new global::Lightbox.InfoPane(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for InfoPaneCommandParameter, built on IInfoPaneCommandParameterMethods.IID with the
    /// same ownership rules as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct InfoPaneCommandParameter
    {


        /// <summary>
        /// Returns null for a null parameter object. Any other reference must go back through
        /// DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.InfoPaneCommandParameter obj) => obj is not null ? WinRT.MarshalInspectable<global::Lightbox.InfoPaneCommandParameter>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IInfoPaneCommandParameterMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.InfoPaneCommandParameter obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.IInfoPaneCommandParameterMethods.IID, true);


        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.InfoPaneCommandParameter FromAbi(nint thisPtr) => global::Lightbox.InfoPaneCommandParameter.FromAbi(thisPtr);

        /// <summary>
        /// Transfers ownership of the pointer to the caller. A null parameter becomes zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.InfoPaneCommandParameter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.InfoPaneCommandParameter[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneCommandParameter>.GetAbiArray(box);
        /// <summary>
        /// Per-element conversion is this struct's FromAbi, which forwards to
        /// InfoPaneCommandParameter.FromAbi.
        /// </summary>
        public static global::Lightbox.InfoPaneCommandParameter[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneCommandParameter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.InfoPaneCommandParameter[] array, object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneCommandParameter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.InfoPaneCommandParameter[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneCommandParameter>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneCommandParameter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute that turns an incoming IInspectable into an InfoPaneCommandParameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InfoPaneCommandParameterRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // The new instance takes the inspectable's object reference as its backing native
            // object.
            return new global::Lightbox.InfoPaneCommandParameter(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for InfoPaneViewModel, keyed on IInfoPaneViewModelMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct InfoPaneViewModel
    {


        /// <summary>
        /// A null view model maps to a null reference. Otherwise the reference must be released
        /// with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.InfoPaneViewModel obj) => obj is not null ? WinRT.MarshalInspectable<global::Lightbox.InfoPaneViewModel>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IInfoPaneViewModelMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.InfoPaneViewModel obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.IInfoPaneViewModelMethods.IID, true);


        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.InfoPaneViewModel FromAbi(nint thisPtr) => global::Lightbox.InfoPaneViewModel.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer must be freed with DisposeAbi. Null input yields zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.InfoPaneViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.InfoPaneViewModel[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneViewModel>.GetAbiArray(box);
        public static global::Lightbox.InfoPaneViewModel[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.InfoPaneViewModel[] array, object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneViewModel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Non-null elements become owned pointers and null elements become zero. Free the result
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.InfoPaneViewModel[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneViewModel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneViewModel>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Lightbox.InfoPaneViewModel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute for native InfoPaneViewModel objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InfoPaneViewModelRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference, so no new native instance is created.
            return new global::Lightbox.InfoPaneViewModel(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for IsNullToBoolConverter. Unlike the other structs, outgoing conversions cast the
    /// instance to IValueConverter and marshal that interface instead of a class-specific IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct IsNullToBoolConverter
    {
        /// <summary>
        /// A null converter returns null. Otherwise the cast selects the IValueConverter view, so
        /// native code receives a XAML value converter interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.IsNullToBoolConverter obj) => obj is not null ? WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler((global::Microsoft.UI.Xaml.Data.IValueConverter)obj) : null;
        /// <summary>
        /// Passes IValueConverterMethods.IID explicitly. Casting a null converter does not throw,
        /// so null input reaches MarshalInterface unchanged.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.IsNullToBoolConverter obj) => WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler2((global::Microsoft.UI.Xaml.Data.IValueConverter)obj, ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Incoming pointers still go through the class's own FromAbi, not an IValueConverter path.
        /// </summary>
        public static global::Lightbox.IsNullToBoolConverter FromAbi(nint thisPtr) => global::Lightbox.IsNullToBoolConverter.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero. Otherwise the IValueConverter pointer is detached and owned by the
        /// caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.IsNullToBoolConverter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through the IValueConverter-based CreateMarshaler2 above.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Lightbox.IsNullToBoolConverter>.MarshalerArray CreateMarshalerArray(global::Lightbox.IsNullToBoolConverter[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.IsNullToBoolConverter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.IsNullToBoolConverter>.GetAbiArray(box);
        public static global::Lightbox.IsNullToBoolConverter[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.IsNullToBoolConverter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.IsNullToBoolConverter[] array, object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.IsNullToBoolConverter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.IsNullToBoolConverter[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.IsNullToBoolConverter>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// References are released through MarshalInspectable&lt;object&gt;, even though they were
        /// created through MarshalInterface&lt;IValueConverter&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Lightbox.IsNullToBoolConverter>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Lightbox.IsNullToBoolConverter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute for native IsNullToBoolConverter objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class IsNullToBoolConverterRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Builds the converter around the incoming object reference.
            return new global::Lightbox.IsNullToBoolConverter(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for LayoutRowData, keyed on ILayoutRowDataMethods.IID, with the same create/dispose
    /// pairing as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct LayoutRowData
    {


        /// <summary>
        /// Returns null for a null row. Otherwise the reference must be released with
        /// DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.LayoutRowData obj) => obj is not null ? WinRT.MarshalInspectable<global::Lightbox.LayoutRowData>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.ILayoutRowDataMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.LayoutRowData obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.ILayoutRowDataMethods.IID, true);


        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.LayoutRowData FromAbi(nint thisPtr) => global::Lightbox.LayoutRowData.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is owned by the caller and freed with DisposeAbi. A null row yields
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.LayoutRowData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The marshaler array keeps one reference per row alive until DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Lightbox.LayoutRowData>.MarshalerArray CreateMarshalerArray(global::Lightbox.LayoutRowData[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.LayoutRowData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.LayoutRowData>.GetAbiArray(box);
        public static global::Lightbox.LayoutRowData[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.LayoutRowData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.LayoutRowData[] array, object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.LayoutRowData>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Row pointers produced here must be freed together with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.LayoutRowData[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.LayoutRowData>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Lightbox.LayoutRowData>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Lightbox.LayoutRowData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute that wraps native LayoutRowData objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LayoutRowDataRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference to the LayoutRowData constructor, which
            // then holds it.
            return new global::Lightbox.LayoutRowData(inspectable.ObjRef);
        }
    }
}
