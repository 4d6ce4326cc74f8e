/*
 * Bridges the PhotosCore GalleryRangeChangeInputTracker type between its managed projection and
 * native WinRT pointers. IGalleryRangeChangeInputTrackerMethods keeps one event source per managed
 * object for the PivotAboutToChange event. That source is built on first use from the native
 * object's function table and then reused, so add and remove reach the same source. The
 * GalleryRangeChangeInputTracker struct groups the marshaling helpers: create a marshaler or raw
 * pointer from a managed object, rebuild the object from a pointer, do the same for arrays, and
 * dispose what each create call produced. The factory attribute wraps an incoming inspectable in a
 * new managed instance.
 */
#pragma warning disable 0169, 0649
namespace ABI.PhotosCore
{
    using global::PhotosCore;

    public static unsafe partial class IGalleryRangeChangeInputTrackerMethods
    {
        /// <summary>
        /// Holds the per-object event sources for PivotAboutToChange, keyed by the managed object.
        /// The table holds its keys weakly, so an entry goes away with its object. The field stays
        /// null until _PivotAboutToChange is first read, and it is volatile so other threads see
        /// the table once it is published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::PhotosCore.PivotAboutToChangeEventHandler>> _PivotAboutToChange_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::PhotosCore.PivotAboutToChangeEventHandler>> MakePivotAboutToChangeTable()
        {
            // CompareExchange stores the new table only if the field is still null. Threads racing
            // on first use therefore all return the one table that won, and the other allocations
            // are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _PivotAboutToChange_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::PhotosCore.PivotAboutToChangeEventHandler>>(), null);
            return _PivotAboutToChange_;
        }
        /// <summary>
        /// The fast path just reads the field; only a null field goes through
        /// MakePivotAboutToChangeTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::PhotosCore.PivotAboutToChangeEventHandler>> _PivotAboutToChange => _PivotAboutToChange_ ?? MakePivotAboutToChangeTable();
        /// <summary>
        /// Both delegates are bound to the same event source instance, so a handler removed through
        /// remove is looked up in the source it was added to.
        /// </summary>
        public static (global::System.Action<global::PhotosCore.PivotAboutToChangeEventHandler> add, global::System.Action<global::PhotosCore.PivotAboutToChangeEventHandler> remove) Get_PivotAboutToChange(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _event = Get_PivotAboutToChange2(_obj, _thisObj);
            global::System.Action<global::PhotosCore.PivotAboutToChangeEventHandler> add = _event.Subscribe;
            global::System.Action<global::PhotosCore.PivotAboutToChangeEventHandler> remove = _event.Unsubscribe;
            return (add, remove);
        }
        public static global::ABI.WinRT.Interop.EventSource<global::PhotosCore.PivotAboutToChangeEventHandler> Get_PivotAboutToChange2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. Later calls for the
            // same object return the stored source even if they pass a different _obj, because the
            // lambda captured the first one.
            return _PivotAboutToChange.GetValue(_thisObj, (key) => {
                var thisPtr =_obj.ThisPtr;
                // Reads the native object's function table through its first pointer. Slot 18 is
                // taken as the add method (this, handler, token pointer) and slot 19 as the remove
                // method (this, token); both return an int HRESULT.
                return new global::WinRT._EventSource_global__PhotosCore_PivotAboutToChangeEventHandler(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[18], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[19], 0);});
        }
        /// <summary>
        /// Forwards to the table pointer of IGalleryRangeChangeInputTracker instead of keeping one
        /// of its own.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.PhotosCore.IGalleryRangeChangeInputTracker.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Static marshaling helpers; what the Create and FromManaged calls hand out is released
    /// through the matching Dispose call further down.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:This call site is reachable on all platforms. 'GalleryRangeChangeInputTracker' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "CsWinRT emits all interop types regardless of target platform for component authoring scenarios.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type instead of 'var'", Justification = "Makes source generation easier.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct GalleryRangeChangeInputTracker
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the marshaler is created for the
        /// IGalleryRangeChangeInputTracker2Methods IID, the same IID that CreateMarshaler2 uses.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.GalleryRangeChangeInputTracker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.GalleryRangeChangeInputTracker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGalleryRangeChangeInputTracker2Methods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.GalleryRangeChangeInputTracker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGalleryRangeChangeInputTracker2Methods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::PhotosCore.GalleryRangeChangeInputTracker FromAbi(nint thisPtr) => global::PhotosCore.GalleryRangeChangeInputTracker.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach takes the pointer out of the marshaler,
        /// which leaves the caller to release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.GalleryRangeChangeInputTracker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are marshaled with the
        /// same IID as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GalleryRangeChangeInputTracker>.MarshalerArray CreateMarshalerArray(global::PhotosCore.GalleryRangeChangeInputTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GalleryRangeChangeInputTracker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GalleryRangeChangeInputTracker>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both rebuild elements with FromAbi, while FromManagedArray
        /// below uses FromManaged for each element.
        /// </summary>
        public static global::PhotosCore.GalleryRangeChangeInputTracker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GalleryRangeChangeInputTracker>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.GalleryRangeChangeInputTracker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GalleryRangeChangeInputTracker>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.GalleryRangeChangeInputTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GalleryRangeChangeInputTracker>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler, DisposeMarshalerArray, DisposeAbi and DisposeAbiArray are the release
        /// counterparts of CreateMarshaler, CreateMarshalerArray, FromManaged and FromManagedArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GalleryRangeChangeInputTracker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GalleryRangeChangeInputTracker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GalleryRangeChangeInputTrackerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed object around the inspectable's existing object reference rather than
        /// creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.GalleryRangeChangeInputTracker(inspectable.ObjRef);
    }
}
