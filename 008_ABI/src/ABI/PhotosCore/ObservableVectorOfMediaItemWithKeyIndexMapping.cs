/*
 * Handles marshaling of PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping objects between
 * managed code and raw WinRT interface pointers. It delegates to MarshalInspectable and
 * MarshalInterfaceHelper. Outgoing conversions request the interface named by
 * IObservableVectorOfMediaItemWithKeyIndexMappingMethods.IID. Each way out has its own release.
 * CreateMarshaler's reference goes to DisposeMarshaler, FromManaged's detached pointer goes to
 * DisposeAbi, and the array forms pair CreateMarshalerArray with DisposeMarshalerArray and
 * FromManagedArray with DisposeAbiArray. The attribute at the end is what builds the managed
 * wrapper once a native object of this class is received.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace ABI.PhotosCore
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ObservableVectorOfMediaItemWithKeyIndexMapping
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it builds a typed marshaler over IUnknownVftbl
        /// for this interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping obj) => obj is not null ? MarshalInspectable<global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping>.CreateMarshaler<IUnknownVftbl>(obj, IObservableVectorOfMediaItemWithKeyIndexMappingMethods.IID, true) : null;

        /// <summary>
        /// This performs no null check of its own. FromManaged relies on it only after checking for
        /// null first.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IObservableVectorOfMediaItemWithKeyIndexMappingMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping FromAbi(nint thisPtr) => global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise Detach transfers the reference to the caller, who
        /// must release it.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the resulting array must be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping>.MarshalerArray CreateMarshalerArray(global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping[] array) => MarshalInterfaceHelper<global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping>.GetAbiArray(box);
        public static global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping[] FromAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the native data, converting every element through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping[] array, object box) => MarshalInterfaceHelper<global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping[] array) => MarshalInterfaceHelper<global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping>.MarshalerArray array) => MarshalInterfaceHelper<global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ObservableVectorOfMediaItemWithKeyIndexMappingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the incoming reference in a new managed
            // ObservableVectorOfMediaItemWithKeyIndexMapping.
            return new global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping(inspectable.ObjRef);
        }
    }
}
