/*
 * Bridges three projected runtime classes and one projected interface of the photo search
 * component between managed objects and raw COM pointers. For DateComponents, SearchParams and
 * SuggestionCategory, a struct with only static members converts single objects and arrays in both
 * directions, each tied to its own interface IID. A factory attribute for each of those classes
 * builds the managed wrapper around an incoming inspectable reference. SearchSuggestion works both
 * ways: its Do_Abi_ methods let native callers reach a managed implementation found by pointer,
 * while its explicit members send managed calls out through the object reference kept for that
 * interface. Marshalers and pointers made here pair with the matching Dispose methods.
 */
namespace ABI.PhotosCore.Search
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Holds no state; every member is a static conversion for DateComponents objects, and
    /// IDateComponentsMethods.IID picks the interface the native side sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DateComponents
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler, so callers must accept
        /// null. Otherwise unwrapObject true lets an object that already wraps a native instance
        /// reuse that instance.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Search.DateComponents obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.Search.DateComponents>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.Search.IDateComponentsMethods.IID, unwrapObject: true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes obj to the helper without a null test and returns an
        /// ObjectReferenceValue rather than an IObjectReference. FromManaged and
        /// CreateMarshalerArray build on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Search.DateComponents obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.Search.IDateComponentsMethods.IID, unwrapObject: true);

        /// <summary>
        /// Reads the raw pointer out of a marshaler from CreateMarshaler; a null marshaler, as made
        /// for a null object, gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Defers to the projected class's own FromAbi, so the rules for turning a pointer into an
        /// object live there.
        /// </summary>
        public static global::PhotosCore.Search.DateComponents FromAbi(nint thisPtr) => global::PhotosCore.Search.DateComponents.FromAbi(thisPtr);

        /// <summary>
        /// For null it returns IntPtr.Zero without calling CreateMarshaler2. Otherwise Detach takes
        /// the pointer out of the marshaler value so it outlives this call, to be released later
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Search.DateComponents obj) => (obj is not null) ? (CreateMarshaler2(obj)).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.DateComponents>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Search.DateComponents[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.DateComponents>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.DateComponents>.GetAbiArray(box);

        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert native elements with FromAbi; the first
        /// returns a new array, the second fills the array passed in.
        /// </summary>
        public static global::PhotosCore.Search.DateComponents[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.DateComponents>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::PhotosCore.Search.DateComponents[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.DateComponents>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer; for
        /// example, three elements with a null in the middle give a zero middle pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.Search.DateComponents[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.DateComponents>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each Dispose method undoes one creator: DisposeMarshaler for CreateMarshaler,
        /// DisposeMarshalerArray for CreateMarshalerArray, DisposeAbi for FromManaged and
        /// DisposeAbiArray for FromManagedArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.DateComponents>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.DateComponents>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime produce a DateComponents wrapper when a native object of that class arrives
    /// as an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class DateComponentsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the projected constructor, so no new
        /// interface lookup happens here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Search.DateComponents(inspectable.ObjRef);
    }

    /// <summary>
    /// Same conversion set as DateComponents but bound to ISearchParamsMethods.IID; a change to one
    /// of these structs usually needs the same change in the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchParams
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Search.SearchParams obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.Search.SearchParams>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.Search.ISearchParamsMethods.IID, unwrapObject: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Search.SearchParams obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.Search.ISearchParamsMethods.IID, unwrapObject: true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::PhotosCore.Search.SearchParams FromAbi(nint thisPtr) => global::PhotosCore.Search.SearchParams.FromAbi(thisPtr);

        public static nint FromManaged(global::PhotosCore.Search.SearchParams obj) => (obj is not null) ? (CreateMarshaler2(obj)).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SearchParams>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Search.SearchParams[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SearchParams>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SearchParams>.GetAbiArray(box);

        public static global::PhotosCore.Search.SearchParams[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SearchParams>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::PhotosCore.Search.SearchParams[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SearchParams>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::PhotosCore.Search.SearchParams[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SearchParams>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SearchParams>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SearchParams>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps incoming SearchParams objects the same way DateComponentsRcwFactoryAttribute wraps
    /// DateComponents.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class SearchParamsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Search.SearchParams(inspectable.ObjRef);
    }

    public static partial class SearchSuggestionMethods
    {
        /// <summary>
        /// Forwards the AbiToProjectionVftablePtr field of the SearchSuggestion interface declared
        /// below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr { get => global::ABI.PhotosCore.Search.SearchSuggestion.AbiToProjectionVftablePtr; }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a native-backed object be cast to the projected
    /// SearchSuggestion and be served by the explicit members at the end. The Do_Abi_ methods take
    /// calls from native code into a managed implementation.
    /// </summary>
    [Guid("8A4698E3-DC1F-5CF1-AA43-024B16991A67")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface SearchSuggestion : global::PhotosCore.Search.SearchSuggestion
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Serialize_0(nint thisPtr, nint* result)
        {
            // The out slot is cleared before any work, so if an exception occurs the caller reads
            // an empty string handle instead of leftover memory.
            string __result = default;
            *result = default;
            try
            {
                // Maps the native this pointer back to the managed SearchSuggestion behind it; an
                // exception here reaches the same catch as one from Serialize.
                global::PhotosCore.Search.SearchSuggestion _obj = (global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.Search.SearchSuggestion>(thisPtr));
                {
                    // The result is marshaled into the out slot only after Serialize returns, so a
                    // throwing Serialize leaves the slot cleared.
                    __result = _obj.Serialize();
                    *result = global::WinRT.MarshalString.FromManaged(__result);
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error info is recorded for
                // the caller and the exception's HRESULT is returned in its place.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only once the value has been written.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchString_1(nint thisPtr, nint* value)
        {
            // Same clear, find, marshal and catch steps as Do_Abi_Serialize_0, reading the
            // SearchString property instead.
            string __value = default;
            *value = default;
            try
            {
                global::PhotosCore.Search.SearchSuggestion _obj = (global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.Search.SearchSuggestion>(thisPtr));
                {
                    __value = _obj.SearchString;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ViewType_2(nint thisPtr, global::PhotosCore.Search.ViewType* value)
        {
            // The enum slot is written through an int pointer, so a ViewType whose underlying
            // value is 2 reaches the caller as the 32-bit integer 2; on failure the slot stays 0.
            global::PhotosCore.Search.ViewType __value = default;
            *(int*)value = default;
            try
            {
                global::PhotosCore.Search.SearchSuggestion _obj = (global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.Search.SearchSuggestion>(thisPtr));
                {
                    __value = _obj.ViewType;
                    *(int*)value = (int)__value;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Outgoing direction: fetches the object reference this object keeps for the
        /// SearchSuggestion interface, found by its type handle, and passes it to
        /// SearchSuggestionMethods.Serialize.
        /// </summary>
        unsafe string global::PhotosCore.Search.SearchSuggestion.Serialize()
        {
            return ABI.PhotosCore.Search.SearchSuggestionMethods.Serialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.Search.SearchSuggestion).TypeHandle));
        }
        unsafe string global::PhotosCore.Search.SearchSuggestion.SearchString
        {
            get
            {
                // Uses the same lookup by the SearchSuggestion type handle as Serialize, so all
                // three members go through one object reference.
                return ABI.PhotosCore.Search.SearchSuggestionMethods.get_SearchString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.Search.SearchSuggestion).TypeHandle));
            }
        }
        unsafe global::PhotosCore.Search.ViewType global::PhotosCore.Search.SearchSuggestion.ViewType
        {
            get
            {
                return ABI.PhotosCore.Search.SearchSuggestionMethods.get_ViewType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.Search.SearchSuggestion).TypeHandle));
            }
        }
    }

    /// <summary>
    /// A third copy of the same conversion set, tied to ISuggestionCategoryMethods.IID; null
    /// handling and disposal pairs match DateComponents.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SuggestionCategory
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Search.SuggestionCategory obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.Search.SuggestionCategory>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.Search.ISuggestionCategoryMethods.IID, unwrapObject: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Search.SuggestionCategory obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.Search.ISuggestionCategoryMethods.IID, unwrapObject: true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::PhotosCore.Search.SuggestionCategory FromAbi(nint thisPtr) => global::PhotosCore.Search.SuggestionCategory.FromAbi(thisPtr);

        public static nint FromManaged(global::PhotosCore.Search.SuggestionCategory obj) => (obj is not null) ? (CreateMarshaler2(obj)).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SuggestionCategory>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Search.SuggestionCategory[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SuggestionCategory>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SuggestionCategory>.GetAbiArray(box);

        public static global::PhotosCore.Search.SuggestionCategory[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SuggestionCategory>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::PhotosCore.Search.SuggestionCategory[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SuggestionCategory>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::PhotosCore.Search.SuggestionCategory[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SuggestionCategory>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SuggestionCategory>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SuggestionCategory>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps incoming SuggestionCategory objects by passing the inspectable's ObjRef to the
    /// projected constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class SuggestionCategoryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Search.SuggestionCategory(inspectable.ObjRef);
    }
}
