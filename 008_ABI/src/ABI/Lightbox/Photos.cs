/*
 * Converts one WinRT delegate type and five runtime classes from the Lightbox namespace between
 * managed objects and native interface pointers. For the state-changed delegate, CreateMarshaler2
 * and FromManaged turn a managed delegate into a native pointer keyed by the class's IID.
 * Do_Abi_Invoke is the native entry point: it finds that delegate again and runs it with a
 * MediaPlayerState. FromAbi and CreateRcw convert in the other direction. The five structs repeat
 * one pattern: CreateMarshaler2 plus Detach turns an object into an owned pointer, and the class's
 * own FromAbi turns a pointer back into an object. Every array helper applies those same
 * conversions to each element, and each marshaler or detached pointer must later be released
 * through the matching Dispose method.
 */
#pragma warning disable CS0169, CS8500, CS8500, CS9084

namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Navigation;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Data;
    using global::Windows.Foundation;
    #pragma warning disable CS0169
    #nullable enable

    [Guid("1156B8AB-1225-5B26-942C-5CAE30802968")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static unsafe partial class MediaPlayerStateChangedEventHandler
    {
        /// <summary>
        /// The type-details class below hands this vtable pointer to ComWrappers, paired with the
        /// IID. Because the field is static readonly, only this class's static initialization can
        /// give it a value.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns null for a null delegate instead of creating a marshaler, so callers must handle
        /// a null reference. Otherwise it wraps the delegate for the IID declared on this class.
        /// </summary>
        public static IObjectReference? CreateMarshaler(global::Lightbox.MediaPlayerStateChangedEventHandler? managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Lightbox.MediaPlayerStateChangedEventHandler.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, and it returns an
        /// ObjectReferenceValue rather than an IObjectReference. FromManaged and the array helpers
        /// build on this variant.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaPlayerStateChangedEventHandler? managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Lightbox.MediaPlayerStateChangedEventHandler.IID, true);

        /// <summary>
        /// The unmanaged-callers-only attribute with stdcall lets native code call this method
        /// through a function pointer. Managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, global::Windows.Media.Playback.MediaPlayerState state)
        {

            // No exception may escape into the native caller, so every failure is converted into
            // an HRESULT return value.
            try
            {
                // Resolves the managed delegate that the native this-pointer stands for, then
                // calls it synchronously with the incoming state.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.MediaPlayerStateChangedEventHandler>(thisPtr).Invoke(state);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info before returning, so the native side can
                // read details beyond the bare failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The mapped HRESULT becomes the return value, which is how the native caller
                // learns that the delegate threw.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, reached only when the delegate ran without throwing.
            return 0;
        }
        /// <summary>
        /// Reads the raw interface pointer held by a reference that CreateMarshaler produced. The
        /// reference itself is left in place for DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaPlayerStateChangedEventHandler>.GetAbi(value);
        /// <summary>
        /// This is the reverse of FromManaged: it turns a native delegate pointer into a managed
        /// delegate.
        /// </summary>
        public static global::Lightbox.MediaPlayerStateChangedEventHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.MediaPlayerStateChangedEventHandler>(nativeDelegate);
        /// <summary>
        /// Wraps the native pointer in an object reference for this IID, then returns a delegate
        /// bound to the wrapper's Invoke. Calling the returned managed delegate therefore calls
        /// into native code.
        /// </summary>
        public static global::Lightbox.MediaPlayerStateChangedEventHandler CreateRcw(IntPtr ptr) => new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, global::ABI.Lightbox.MediaPlayerStateChangedEventHandler.IID)).Invoke;
        /// <summary>
        /// Detach hands the marshaler's reference to the caller. The caller then owns the returned
        /// pointer and must free it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.MediaPlayerStateChangedEventHandler? managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        /// <summary>
        /// Releases a reference created by CreateMarshaler. Pair each CreateMarshaler call with
        /// exactly one call to this method.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaPlayerStateChangedEventHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Frees a pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaPlayerStateChangedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray so that each element's reference is released.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.MediaPlayerStateChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaPlayerStateChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaPlayerStateChangedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the native data address stored in a marshaled array box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaPlayerStateChangedEventHandler>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and converts each native element with FromAbi.
        /// </summary>
        public static global::Lightbox.MediaPlayerStateChangedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaPlayerStateChangedEventHandler>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the array the caller supplies instead of allocating a new one, still converting
        /// each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.MediaPlayerStateChangedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaPlayerStateChangedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native buffer holding one owned pointer per element, made by FromManaged.
        /// Release it with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.MediaPlayerStateChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaPlayerStateChangedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.MediaPlayerStateChangedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaPlayerStateChangedEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a native array box through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Tells ComWrappers which COM interface to expose when a managed
    /// MediaPlayerStateChangedEventHandler is handed to native code.
    /// </summary>
    internal sealed class MediaPlayerStateChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.MediaPlayerStateChangedEventHandler>
    {
        /// <summary>
        /// Pairs the delegate's IID with AbiToProjectionVftablePtr. Native callers that query for
        /// this IID receive that vtable.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Lightbox.MediaPlayerStateChangedEventHandler.IID,
                Vtable = global::ABI.Lightbox.MediaPlayerStateChangedEventHandler.AbiToProjectionVftablePtr
            };
    }

    /// <summary>
    /// This struct holds only static conversions for MediaStore and has no instance state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MediaStore
    {
        /// <summary>
        /// A null object yields null. Any other object is marshaled for the IMediaStoreMethods IID.
        /// </summary>
        public static WinRT.IObjectReference? CreateMarshaler(global::Lightbox.MediaStore obj) => obj is not null ? MarshalInspectable<global::Lightbox.MediaStore>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Lightbox.IMediaStoreMethods.IID, true) : null;

        /// <summary>
        /// There is no null check here, unlike CreateMarshaler. FromManaged tests for null before
        /// it calls this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaStore obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMediaStoreMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero instead of throwing.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Passes the pointer to MediaStore's own FromAbi, so that class decides how a native
        /// pointer becomes a managed instance.
        /// </summary>
        public static unsafe global::Lightbox.MediaStore FromAbi(IntPtr thisPtr)
        {
            return global::Lightbox.MediaStore.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null object gives IntPtr.Zero. Any other object yields a detached pointer that the
        /// caller owns and must free with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.MediaStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. Release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Lightbox.MediaStore>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaStore[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaStore>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes through FromAbi above, which passes it on to
        /// MediaStore.FromAbi.
        /// </summary>
        public static global::Lightbox.MediaStore[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaStore>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.MediaStore[] array, object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaStore>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.MediaStore[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaStore>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed inspectable helper, which matches CreateMarshaler2's use of
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Lightbox.MediaStore>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaStore>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer returned by FromManaged. A second call on the same pointer would release
        /// it twice.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a MediaStore around the object reference the IInspectable already holds, rather
        /// than going through FromAbi.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Lightbox.MediaStore(inspectable.ObjRef);
    }

    /// <summary>
    /// Holds only static conversions for MediaView2, following the same pattern as MediaStore.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MediaView2
    {
        /// <summary>
        /// A null object yields null. Any other object is marshaled for the IMediaView2Methods IID.
        /// </summary>
        public static WinRT.IObjectReference? CreateMarshaler(global::Lightbox.MediaView2 obj) => obj is not null ? MarshalInspectable<global::Lightbox.MediaView2>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Lightbox.IMediaView2Methods.IID, true) : null;

        /// <summary>
        /// There is no null check here. Callers that can pass null should go through FromManaged or
        /// CreateMarshaler instead.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaView2 obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMediaView2Methods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The MediaView2 class itself does the pointer-to-object conversion.
        /// </summary>
        public static unsafe global::Lightbox.MediaView2 FromAbi(IntPtr thisPtr)
        {
            return global::Lightbox.MediaView2.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null object gives IntPtr.Zero. Any other object yields an owned pointer, which must be
        /// released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.MediaView2 obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds per-element marshalers through CreateMarshaler2, to be freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaView2[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2>.GetAbiArray(box);
        public static global::Lightbox.MediaView2[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.MediaView2[] array, object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts every element with FromManaged, so each pointer in the buffer is owned until
        /// DisposeAbiArray runs.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.MediaView2[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaView2RcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected MediaView2 directly from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Lightbox.MediaView2(inspectable.ObjRef);
    }

    /// <summary>
    /// Holds only static conversions for MediaView2Model, keyed by the IMediaView2ModelMethods IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MediaView2Model
    {
        /// <summary>
        /// A null object yields null. Any other object is marshaled for the IMediaView2ModelMethods
        /// IID.
        /// </summary>
        public static WinRT.IObjectReference? CreateMarshaler(global::Lightbox.MediaView2Model obj) => obj is not null ? MarshalInspectable<global::Lightbox.MediaView2Model>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Lightbox.IMediaView2ModelMethods.IID, true) : null;

        /// <summary>
        /// There is no null check; FromManaged guards against null before calling this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaView2Model obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMediaView2ModelMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion from a pointer is left to MediaView2Model.FromAbi.
        /// </summary>
        public static unsafe global::Lightbox.MediaView2Model FromAbi(IntPtr thisPtr)
        {
            return global::Lightbox.MediaView2Model.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the caller owns the detached pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.MediaView2Model obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2Model>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaView2Model[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2Model>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2Model>.GetAbiArray(box);
        /// <summary>
        /// Allocates a managed array and converts each element through FromAbi.
        /// </summary>
        public static global::Lightbox.MediaView2Model[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2Model>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.MediaView2Model[] array, object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2Model>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged. Free the buffer with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.MediaView2Model[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2Model>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2Model>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaView2Model>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaView2ModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new MediaView2Model.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Lightbox.MediaView2Model(inspectable.ObjRef);
    }

    /// <summary>
    /// Holds only static conversions for MediaViewerContextMenu, keyed by the
    /// IMediaViewerContextMenuMethods IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MediaViewerContextMenu
    {
        /// <summary>
        /// A null object yields null. Any other object is marshaled for the
        /// IMediaViewerContextMenuMethods IID.
        /// </summary>
        public static WinRT.IObjectReference? CreateMarshaler(global::Lightbox.MediaViewerContextMenu obj) => obj is not null ? MarshalInspectable<global::Lightbox.MediaViewerContextMenu>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Lightbox.IMediaViewerContextMenuMethods.IID, true) : null;

        /// <summary>
        /// There is no null check; FromManaged tests for null first.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaViewerContextMenu obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMediaViewerContextMenuMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// MediaViewerContextMenu.FromAbi performs the actual conversion.
        /// </summary>
        public static unsafe global::Lightbox.MediaViewerContextMenu FromAbi(IntPtr thisPtr)
        {
            return global::Lightbox.MediaViewerContextMenu.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null object gives IntPtr.Zero. The detached pointer belongs to the caller until
        /// DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.MediaViewerContextMenu obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenu>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaViewerContextMenu[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenu>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenu>.GetAbiArray(box);
        public static global::Lightbox.MediaViewerContextMenu[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenu>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the supplied array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.MediaViewerContextMenu[] array, object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenu>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.MediaViewerContextMenu[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenu>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenu>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenu>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaViewerContextMenuRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a MediaViewerContextMenu around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Lightbox.MediaViewerContextMenu(inspectable.ObjRef);
    }

    /// <summary>
    /// Holds only static conversions for MediaViewerContextMenuViewModel, keyed by the
    /// IMediaViewerContextMenuViewModelMethods IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MediaViewerContextMenuViewModel
    {
        /// <summary>
        /// A null object yields null. Any other object is marshaled for the
        /// IMediaViewerContextMenuViewModelMethods IID.
        /// </summary>
        public static WinRT.IObjectReference? CreateMarshaler(global::Lightbox.MediaViewerContextMenuViewModel obj) => obj is not null ? MarshalInspectable<global::Lightbox.MediaViewerContextMenuViewModel>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.IID, true) : null;

        /// <summary>
        /// There is no null check, matching the other CreateMarshaler2 methods in this namespace.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaViewerContextMenuViewModel obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// MediaViewerContextMenuViewModel.FromAbi turns the pointer into a managed object.
        /// </summary>
        public static unsafe global::Lightbox.MediaViewerContextMenuViewModel FromAbi(IntPtr thisPtr)
        {
            return global::Lightbox.MediaViewerContextMenuViewModel.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null object gives IntPtr.Zero. Any other object yields a caller-owned pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.MediaViewerContextMenuViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenuViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaViewerContextMenuViewModel[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenuViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenuViewModel>.GetAbiArray(box);
        public static global::Lightbox.MediaViewerContextMenuViewModel[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenuViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.MediaViewerContextMenuViewModel[] array, object box) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenuViewModel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the native buffer element by element through FromManaged. Release it with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.MediaViewerContextMenuViewModel[] array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenuViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element marshaler made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenuViewModel>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerContextMenuViewModel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array box produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaViewerContextMenuViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a MediaViewerContextMenuViewModel around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Lightbox.MediaViewerContextMenuViewModel(inspectable.ObjRef);
    }
}
