/*
 * Bridges the managed MotionPhoto, MotionPhotoPlaybackChangedArgs and XamlMetaDataProvider types
 * to their native WinRT interfaces. IMotionPhotoMethods calls the native object directly through
 * its vtable. Each property accessor reads the interface pointer from an IObjectReference, calls a
 * fixed slot, turns a failing HRESULT into an exception and converts the result. The two event
 * getters build one event source per managed wrapper, on first request, in process-wide weak
 * tables. The three ABI structs convert single values and arrays between managed objects and
 * native pointers. The RcwFactory attributes wrap an incoming native object in its managed class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Photos.Controls.Media;
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Photos.Controls.Media
{
    internal static partial class IMotionPhotoMethods
    {
        /// <summary>
        /// Shared by all threads: it is assigned once by MakeMotionPhotoPlaybackChangedTable and
        /// read through _MotionPhotoPlaybackChanged. It is volatile so a thread reads the published
        /// table rather than a stale null.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>>> _MotionPhotoPlaybackChanged_;
        /// <summary>
        /// Same publish-once pattern for DragStarting. Keys are managed wrapper objects held
        /// weakly, so an entry and its event source can go away once the wrapper is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs>>> _MotionPhotoDragStarting_ = null;
        /// <summary>
        /// Creates a table and stores it only if the field is still null. When two threads race,
        /// the loser's table is discarded and both return the single published one.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs>>> MakeMotionPhotoDragStartingTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _MotionPhotoDragStarting_ , new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs>>>(), null);
            return _MotionPhotoDragStarting_;
        }
        /// <summary>
        /// Fast path with no locking: after the first access the field is non-null and the factory
        /// is never called again.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs>>> _MotionPhotoDragStarting => _MotionPhotoDragStarting_ ?? MakeMotionPhotoDragStartingTable();
        /// <summary>
        /// Returns the event source for _thisObj and creates it on first request. Later calls with
        /// the same wrapper get the same instance, so adds and removes for one wrapper all go
        /// through one object.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs>> Get_MotionPhotoDragStarting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue keeps one value per key. Under a race the lambda may run more than once,
            // but only one result is stored and returned to every caller.
            return _MotionPhotoDragStarting.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer. Its first word points to the vtable, so
                // [0][n] selects slot n.
                var thisPtr = _obj.ThisPtr;
                // Slots 14 and 15 are the native add and remove methods for DragStarting. Add
                // takes a handler pointer and writes a registration token; remove takes that token
                // back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_UI_Xaml_UIElement__global__Microsoft_UI_Xaml_DragStartingEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][14], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][15], 0);
            });
        }
        /// <summary>
        /// Publish-once creation of the PlaybackChanged table; a race resolves as in
        /// MakeMotionPhotoDragStartingTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>>> MakeMotionPhotoPlaybackChangedTable()
        {
            // Runs before the table can be published, so the
            // EventHandler<MotionPhotoPlaybackChangedArgs> instantiation is initialized before
            // Get_MotionPhotoPlaybackChanged2 can build any event source.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Photos_Controls_Media_MotionPhotoPlaybackChangedArgs.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _MotionPhotoPlaybackChanged_ , new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>>>(), null);
            return _MotionPhotoPlaybackChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>>> _MotionPhotoPlaybackChanged => _MotionPhotoPlaybackChanged_ ?? MakeMotionPhotoPlaybackChangedTable();
        /// <summary>
        /// Unlike DragStarting, which uses a source class specific to its TypedEventHandler, this
        /// event uses the shared EventHandlerEventSource&lt;T&gt;.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>> Get_MotionPhotoPlaybackChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MotionPhotoPlaybackChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 16 and 17 follow the DragStarting pair and hold the add and remove methods
                // for PlaybackChanged.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][16], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][17], 1);
            });
        }

        /// <summary>
        /// Interface identifier that the MotionPhoto ABI struct passes when marshaling. It is
        /// returned by reference, so the 16-byte Guid is not copied.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // C# backs a ReadOnlySpan<byte> built from a constant byte array with static data
                // in the assembly, so the ref returned below stays valid after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x25, 0x6D, 0x15, 0x5F, 0x8C, 0x97, 0xBB, 0x56, 0xA5, 0xFD, 0x02, 0xEF, 0xC2, 0x7A, 0x25, 0xDE };
                // Reinterprets the bytes in place as a Guid, read in Guid's in-memory field
                // layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }


        /// <summary>
        /// Slot 6 is the first method after the three IUnknown and three IInspectable slots. The
        /// native getter writes the Thickness straight into __retval.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Thickness get_BadgePadding(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Thickness __retval = default;
            // ThrowExceptionForHR throws for a failure HRESULT, so __retval is returned only after
            // a successful call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.Thickness*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so its finalizer cannot
            // release the pointer while it is still in use.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// The Thickness struct goes to slot 7 by value, with no conversion.
        /// </summary>
        public static unsafe void set_BadgePadding(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Thickness value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.Thickness, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The slot 8 getter hands back an interface pointer. FromAbi turns it into a managed
        /// D2DImage, and the finally block releases the reference received from the call whether or
        /// not the conversion throws.
        /// </summary>
        public static unsafe global::ImageLib.D2DImage get_ImageSource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.ImageLib.D2DImage.FromAbi(__retval);
            }
            finally
            {
                // Also runs when the native call fails; __retval then still holds its default.
                global::ABI.ImageLib.D2DImage.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Marshals value into an ObjectReferenceValue, passes its raw pointer to slot 9, and
        /// releases the marshaler afterwards. Under COM rules for input pointers, the native side
        /// takes its own reference if it keeps the image.
        /// </summary>
        public static unsafe void set_ImageSource(global::WinRT.IObjectReference _obj, global::ImageLib.D2DImage value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ImageLib.D2DImage.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs even when the native call throws, so the temporary reference never outlives
                // this method.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// The native bool comes back as one byte. Any non-zero value reads as true: 1 or 255 both
        /// give true, and only 0 gives false.
        /// </summary>
        public static unsafe bool get_IsMuted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_IsMuted(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Encodes true as 1 and false as 0 for slot 11.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Same ownership pattern as get_ImageSource, using slot 12 and the MediaPlaybackItem
        /// projection.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItem get_VideoSource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Media.Playback.MediaPlaybackItem.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Media.Playback.MediaPlaybackItem.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same pattern as set_ImageSource, using slot 13 and the MediaPlaybackItem marshaler.
        /// </summary>
        public static unsafe void set_VideoSource(global::WinRT.IObjectReference _obj, global::Windows.Media.Playback.MediaPlaybackItem value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Media.Playback.MediaPlaybackItem.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }
}
namespace ABI.Photos.Controls.Media
{
    /// <summary>
    /// Marshaling helpers for the MotionPhoto runtime class, in single-value and array forms, each
    /// paired with a Dispose method that releases what it produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MotionPhoto
    {
        /// <summary>
        /// Returns null for a null object; otherwise builds the marshaler against
        /// IMotionPhotoMethods.IID.
        /// </summary>
        public unsafe static IObjectReference CreateMarshaler(global::Photos.Controls.Media.MotionPhoto obj) => obj is not null ? MarshalInspectable<global::Photos.Controls.Media.MotionPhoto>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Controls.Media.IMotionPhotoMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, forwards null to MarshalInspectable without checking it here.
        /// </summary>
        public unsafe static ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Media.MotionPhoto obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Controls.Media.IMotionPhotoMethods.IID, true);

        /// <summary>
        /// A null reference yields a zero pointer, not an exception.
        /// </summary>
        public unsafe static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public unsafe static global::Photos.Controls.Media.MotionPhoto FromAbi(nint thisPtr) => global::Photos.Controls.Media.MotionPhoto.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference to the receiver, which then owns it. A null object yields a
        /// zero pointer.
        /// </summary>
        public unsafe static nint FromManaged(global::Photos.Controls.Media.MotionPhoto obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2; DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhoto>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Media.MotionPhoto[] array) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhoto>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhoto>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element to a managed object through FromAbi.
        /// </summary>
        public unsafe static global::Photos.Controls.Media.MotionPhoto[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhoto>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Photos.Controls.Media.MotionPhoto[] array, object box) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhoto>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so a null element becomes a zero pointer.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Photos.Controls.Media.MotionPhoto[] array) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhoto>.FromManagedArray(array, (o) => FromManaged(o));
        public unsafe static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhoto>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhoto>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Builds the managed MotionPhoto around an incoming IInspectable by passing its existing
    /// ObjRef to the constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MotionPhotoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Controls.Media.MotionPhoto(((global::WinRT.IInspectable)inspectable).ObjRef);
        }
    }
    /// <summary>
    /// Same helper set as MotionPhoto, keyed to IMotionPhotoPlaybackChangedArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MotionPhotoPlaybackChangedArgs
    {
        /// <summary>
        /// Null stays null here; CreateMarshaler2 below forwards null without its own check.
        /// </summary>
        public unsafe static IObjectReference CreateMarshaler(global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs obj) => obj is not null ? MarshalInspectable<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Controls.Media.IMotionPhotoPlaybackChangedArgsMethods.IID, true) : null;
        public unsafe static ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Controls.Media.IMotionPhotoPlaybackChangedArgsMethods.IID, true);

        public unsafe static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public unsafe static global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs FromAbi(nint thisPtr) => global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null args object becomes a zero pointer; otherwise the detached reference belongs to
        /// the receiver.
        /// </summary>
        public unsafe static nint FromManaged(global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public unsafe static MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs[] array) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>.GetAbiArray(box);
        public unsafe static global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs[] array, object box) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, nint data) FromManagedArray(global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs[] array) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public unsafe static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Builds the managed MotionPhotoPlaybackChangedArgs from the object reference of an incoming
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MotionPhotoPlaybackChangedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs(((global::WinRT.IInspectable)inspectable).ObjRef);
        }
    }
    
    /// <summary>
    /// Marshals through the IXamlMetadataProvider interface and its IID, not a class-specific IID
    /// as MotionPhoto does. Disposal still goes through MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct XamlMetaDataProvider
    {
        /// <summary>
        /// Null stays null; a non-null provider is marshaled as IXamlMetadataProvider.
        /// </summary>
        public unsafe static IObjectReference CreateMarshaler(global::Photos.Controls.Media.XamlMetaDataProvider obj) => obj is not null ? MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler(obj) : null;
        public unsafe static ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Media.XamlMetaDataProvider obj) => MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler2(obj, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);

        public unsafe static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public unsafe static global::Photos.Controls.Media.XamlMetaDataProvider FromAbi(nint thisPtr) => global::Photos.Controls.Media.XamlMetaDataProvider.FromAbi(thisPtr);
        /// <summary>
        /// A null provider gives a zero pointer; otherwise ownership of the detached reference
        /// passes to the receiver.
        /// </summary>
        public unsafe static nint FromManaged(global::Photos.Controls.Media.XamlMetaDataProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public unsafe static MarshalInterfaceHelper<global::Photos.Controls.Media.XamlMetaDataProvider>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Media.XamlMetaDataProvider[] array) => MarshalInterfaceHelper<global::Photos.Controls.Media.XamlMetaDataProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Media.XamlMetaDataProvider>.GetAbiArray(box);
        public unsafe static global::Photos.Controls.Media.XamlMetaDataProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Media.XamlMetaDataProvider>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Photos.Controls.Media.XamlMetaDataProvider[] array, object box) => MarshalInterfaceHelper<global::Photos.Controls.Media.XamlMetaDataProvider>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, nint data) FromManagedArray(global::Photos.Controls.Media.XamlMetaDataProvider[] array) => MarshalInterfaceHelper<global::Photos.Controls.Media.XamlMetaDataProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public unsafe static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Controls.Media.XamlMetaDataProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Controls.Media.XamlMetaDataProvider>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds the managed XamlMetaDataProvider from the object reference of an incoming
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XamlMetaDataProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Controls.Media.XamlMetaDataProvider(((global::WinRT.IInspectable)inspectable).ObjRef);
        }
    }
}
