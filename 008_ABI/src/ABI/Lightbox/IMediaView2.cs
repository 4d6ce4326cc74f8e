/*
 * Lets managed code call a native WinRT media view through the projected Lightbox.IMediaView2
 * interface. The internal interface supplies bodies for the members it lists, and each body asks
 * the wrapped IWinRTObject for its native reference to Lightbox.IMediaView2 and hands it to a
 * static helper of the same name in IMediaView2Methods. Those helpers read the object's native
 * vtable, call one function at a fixed slot with the stdcall convention, turn a failing HRESULT
 * into an exception and convert the result into a managed value. Event accessors fetch a per-event
 * source the same way and call Subscribe or Unsubscribe on it. Neither type stores any state, so
 * every property read or write and every method call reaches the native object again.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// When an object that implements IDynamicInterfaceCastable is cast to Lightbox.IMediaView2,
    /// this attribute lets the runtime use this interface's bodies as the implementation. The
    /// wrapper class therefore never declares the projected interface itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5B5C2D1E-31E3-5EB8-A16B-B1C2F115C439")]
    internal interface IMediaView2 : global::Lightbox.IMediaView2
    {
        /// <summary>
        /// Every body follows the same path. It casts this to IWinRTObject, which only holds for
        /// objects the runtime routed here. It then asks for the reference keyed by the projected
        /// Lightbox.IMediaView2 type handle, not by this ABI interface, and passes it to the
        /// helper. Nothing is cached, so each read makes a new lookup and a new native call.
        /// </summary>
        bool global::Lightbox.IMediaView2.CanHorizontalPan { get => IMediaView2Methods.get_CanHorizontalPan(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        /// <summary>
        /// A boolean read. The native side reports it as a byte, and the helper turns that byte
        /// into true or false.
        /// </summary>
        bool global::Lightbox.IMediaView2.CanImageZoom { get => IMediaView2Methods.get_CanImageZoom(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        /// <summary>
        /// Reading this property twice in a row makes two native calls, and the results can differ
        /// if the view changes in between.
        /// </summary>
        bool global::Lightbox.IMediaView2.CanPan { get => IMediaView2Methods.get_CanPan(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        /// <summary>
        /// The result is only as current as the native call that returns it. Read it again after
        /// zoom changes rather than keeping an old value.
        /// </summary>
        bool global::Lightbox.IMediaView2.CanStepZoomIn { get => IMediaView2Methods.get_CanStepZoomIn(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        bool global::Lightbox.IMediaView2.CanStepZoomOut { get => IMediaView2Methods.get_CanStepZoomOut(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        /// <summary>
        /// Follows the same pattern as the pan getters above, each of which reaches its own vtable
        /// slot in the helper.
        /// </summary>
        bool global::Lightbox.IMediaView2.CanVerticalPan { get => IMediaView2Methods.get_CanVerticalPan(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        bool global::Lightbox.IMediaView2.CanVideoZoom { get => IMediaView2Methods.get_CanVideoZoom(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        /// <summary>
        /// The enum travels by pointer with no conversion, so the managed ContentDecodingState must
        /// have the same underlying size as the native enum.
        /// </summary>
        global::Lightbox.ContentDecodingState global::Lightbox.IMediaView2.ContentDecodingState { get => IMediaView2Methods.get_ContentDecodingState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        /// <summary>
        /// The getter and the setter each look up the reference on their own. An assignment makes a
        /// single native call with the enum value passed straight through, and a failing HRESULT
        /// comes back to the caller as an exception from the setter.
        /// </summary>
        global::Lightbox.VideoAutoplayState global::Lightbox.IMediaView2.CurrentAutoPlayState { get => IMediaView2Methods.get_CurrentAutoPlayState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); set => IMediaView2Methods.set_CurrentAutoPlayState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), value); }
        /// <summary>
        /// Read-only here. The projection has no setter for it, and the helper goes only one way.
        /// </summary>
        global::Lightbox.CurrentZoomState global::Lightbox.IMediaView2.CurrentZoomState { get => IMediaView2Methods.get_CurrentZoomState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        /// <summary>
        /// A read-write bool. The setter turns value into 1 or 0 before it crosses to native code,
        /// and the getter treats any nonzero byte as true.
        /// </summary>
        bool global::Lightbox.IMediaView2.DisplayD2DFrameRate { get => IMediaView2Methods.get_DisplayD2DFrameRate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); set => IMediaView2Methods.set_DisplayD2DFrameRate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), value); }
        /// <summary>
        /// Read-only enum whose native value is copied into the managed enum unchanged.
        /// </summary>
        global::Lightbox.MediaQualityType global::Lightbox.IMediaView2.DisplayMediaQualityType { get => IMediaView2Methods.get_DisplayMediaQualityType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        global::Lightbox.DisplayMediaType global::Lightbox.IMediaView2.DisplayMediaType { get => IMediaView2Methods.get_DisplayMediaType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        bool global::Lightbox.IMediaView2.IsD2DImageVisible { get => IMediaView2Methods.get_IsD2DImageVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        bool global::Lightbox.IMediaView2.IsImageVisible { get => IMediaView2Methods.get_IsImageVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        /// <summary>
        /// Both accessors go to the native object, so setting the property and then reading it back
        /// returns whatever the native side kept, not a local copy.
        /// </summary>
        bool global::Lightbox.IMediaView2.IsInteractionSuppressed { get => IMediaView2Methods.get_IsInteractionSuppressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); set => IMediaView2Methods.set_IsInteractionSuppressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), value); }
        /// <summary>
        /// Writing false sends a byte of 0 and writing true sends 1. No other byte value is ever
        /// sent by the setter.
        /// </summary>
        bool global::Lightbox.IMediaView2.IsPanHeld { get => IMediaView2Methods.get_IsPanHeld(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); set => IMediaView2Methods.set_IsPanHeld(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), value); }
        bool global::Lightbox.IMediaView2.IsSmoothZoomEnabled { get => IMediaView2Methods.get_IsSmoothZoomEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); set => IMediaView2Methods.set_IsSmoothZoomEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), value); }
        bool global::Lightbox.IMediaView2.IsVideoMTCVisible { get => IMediaView2Methods.get_IsVideoMTCVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); set => IMediaView2Methods.set_IsVideoMTCVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), value); }
        bool global::Lightbox.IMediaView2.IsVideoPlaying { get => IMediaView2Methods.get_IsVideoPlaying(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        bool global::Lightbox.IMediaView2.IsVideoVisible { get => IMediaView2Methods.get_IsVideoVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        bool global::Lightbox.IMediaView2.IsZoomLevelNonDefault { get => IMediaView2Methods.get_IsZoomLevelNonDefault(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        /// <summary>
        /// A struct property. Its value crosses the boundary as raw memory, by pointer on read and
        /// by value on write, so its managed layout must match the native struct field for field.
        /// </summary>
        global::Lightbox.MediaItemKeyAndContentState global::Lightbox.IMediaView2.MediaItemContentState { get => IMediaView2Methods.get_MediaItemContentState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); set => IMediaView2Methods.set_MediaItemContentState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), value); }
        /// <summary>
        /// The percentage comes back as a plain double. Nothing here checks it against
        /// ZoomMinPercentage, so callers that clamp must do so themselves.
        /// </summary>
        double global::Lightbox.IMediaView2.ZoomMaxPercentage { get => IMediaView2Methods.get_ZoomMaxPercentage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        double global::Lightbox.IMediaView2.ZoomMinPercentage { get => IMediaView2Methods.get_ZoomMinPercentage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle)); }
        /// <summary>
        /// An interface cannot hold instance fields, so add and remove each fetch the event source
        /// again from the native reference plus this, instead of keeping it in a field.
        /// </summary>
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.ContentDecodingStateChanged
        {
            // Adding a handler passes the delegate to the source's Subscribe. A failure there
            // surfaces as an exception from the += expression.
            add => IMediaView2Methods.Get_ContentDecodingStateChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            // Removal goes through a freshly fetched source as well, so it relies on that source
            // matching the one used for add.
            remove => IMediaView2Methods.Get_ContentDecodingStateChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add/remove shape as ContentDecodingStateChanged, with its own source getter.
        /// </summary>
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.DisplayMediaQualityTypeChanged
        {
            add => IMediaView2Methods.Get_DisplayMediaQualityTypeChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_DisplayMediaQualityTypeChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.DisplayMediaTypeChanged
        {
            add => IMediaView2Methods.Get_DisplayMediaTypeChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_DisplayMediaTypeChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        /// <summary>
        /// All of these events use GenericEventHandler, so a handler cannot tell from its delegate
        /// type which event fired.
        /// </summary>
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.FullMainContentInitialized
        {
            add => IMediaView2Methods.Get_FullMainContentInitialized2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_FullMainContentInitialized2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.IsVideoPlayingChanged
        {
            add => IMediaView2Methods.Get_IsVideoPlayingChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_IsVideoPlayingChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.IsZoomLevelNonDefaultChanged
        {
            add => IMediaView2Methods.Get_IsZoomLevelNonDefaultChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_IsZoomLevelNonDefaultChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.MainContentFullDisplayed
        {
            add => IMediaView2Methods.Get_MainContentFullDisplayed2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_MainContentFullDisplayed2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        /// <summary>
        /// Subscribing here uses the same per-event source lookup as every other event in this
        /// interface.
        /// </summary>
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.NavigationRequested
        {
            add => IMediaView2Methods.Get_NavigationRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_NavigationRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.PlaybackPositionChanged
        {
            add => IMediaView2Methods.Get_PlaybackPositionChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_PlaybackPositionChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.VideoDurationRetrieved
        {
            add => IMediaView2Methods.Get_VideoDurationRetrieved2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_VideoDurationRetrieved2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.VideoMTCFocusChanged
        {
            add => IMediaView2Methods.Get_VideoMTCFocusChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_VideoMTCFocusChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.VideoMTCPointerEntered
        {
            add => IMediaView2Methods.Get_VideoMTCPointerEntered2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_VideoMTCPointerEntered2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.VideoMTCPointerExited
        {
            add => IMediaView2Methods.Get_VideoMTCPointerExited2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_VideoMTCPointerExited2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.VideoMTCToggled
        {
            add => IMediaView2Methods.Get_VideoMTCToggled2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_VideoMTCToggled2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        /// <summary>
        /// The last event accessor pair. The same rules apply: a fresh source per call, then
        /// Subscribe or Unsubscribe.
        /// </summary>
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2.ZoomPropertiesChanged
        {
            add => IMediaView2Methods.Get_ZoomPropertiesChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Subscribe(value);
            remove => IMediaView2Methods.Get_ZoomPropertiesChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards the flag. The result is typed object because the native method returns an
        /// inspectable reference, which the helper converts.
        /// </summary>
        object global::Lightbox.IMediaView2.PlayPauseGlyph(bool isPlaying) => IMediaView2Methods.PlayPauseGlyph(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), isPlaying);
        /// <summary>
        /// A void call with no arguments. Its only visible outcome is success or an exception.
        /// </summary>
        void global::Lightbox.IMediaView2.EnsureAnimationsInitialized() => IMediaView2Methods.EnsureAnimationsInitialized(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle));
        void global::Lightbox.IMediaView2.UpdateMediaDisplayProperties() => IMediaView2Methods.UpdateMediaDisplayProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle));
        /// <summary>
        /// The element is marshaled into a native reference inside the helper and released again
        /// after the call.
        /// </summary>
        void global::Lightbox.IMediaView2.UnloadObject(global::Microsoft.UI.Xaml.DependencyObject element) => IMediaView2Methods.UnloadObject(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2).TypeHandle), element);
    }

    static partial class IMediaView2Methods
    {
        /// <summary>
        /// Returns a readonly ref, so callers can pass the interface id by reference without
        /// copying it onto the heap.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                // A ReadOnlySpan<byte> over a constant byte array initializer points into the
                // assembly's static data rather than a new array. This is why the reference
                // returned below stays valid after the getter returns.
                ReadOnlySpan<byte> data = new byte[] { 0x1E, 0x2D, 0x5C, 0x5B, 0xE3, 0x31, 0xB8, 0x5E, 0xA1, 0x6B, 0xB1, 0xC2, 0xF1, 0x15, 0xC4, 0x39 };
                // Reinterprets the 16 bytes in place as a Guid in Guid's own memory layout. The
                // array must stay exactly 16 bytes long, or the read would run past it.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 is the first slot of this interface's own methods. IUnknown fills slots 0 to 2
        /// (QueryInterface, AddRef, Release) and IInspectable fills slots 3 to 5 (GetIids,
        /// GetRuntimeClassName, GetTrustLevel), so PlayPauseGlyph lands at 6.
        /// </summary>
        public static unsafe object PlayPauseGlyph(IObjectReference _obj, bool isPlaying)
        {
            // ThisPtr is read once, and _obj is kept alive below until the native call is done
            // with it.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block sees a defined value even if the native call
            // never writes one.
            IntPtr __retval = default;
            try
            {
                // ThisPtr points at the object, whose first field is the vtable pointer. The first
                // dereference yields the vtable, and index 6 picks the function. isPlaying is sent
                // as 1 or 0, and ThrowExceptionForHR throws when the returned HRESULT signals
                // failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(isPlaying ? 1 : 0), &__retval));
                // Keeps _obj reachable until after the native call. Without it, the reference
                // could be collected and release the native object while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // Under COM rules the returned pointer carries a reference the caller owns.
                // FromAbi builds the managed object from it, taking whatever reference it needs
                // for itself.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference handed back by the native call, whether FromAbi succeeded
                // or threw. Dropping this would leak one reference per call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 takes only the object pointer and returns an HRESULT.
        /// </summary>
        public static unsafe void EnsureAnimationsInitialized(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // With no out value, the HRESULT check is the whole result. Success returns normally
            // and failure throws.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Follows the shape of EnsureAnimationsInitialized, one slot further on at 8.
        /// </summary>
        public static unsafe void UpdateMediaDisplayProperties(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The function pointer type names only IntPtr and the int HRESULT, which must match
            // the native signature exactly. A wrong signature corrupts the call rather than
            // failing cleanly.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9 takes one inspectable argument. The managed element is wrapped for the call and
        /// the wrapper is always released afterwards.
        /// </summary>
        public static unsafe void UnloadObject(IObjectReference _obj, global::Microsoft.UI.Xaml.DependencyObject element)
        {
            var ThisPtr = _obj.ThisPtr;
            // Defaulted before the try so the finally block can dispose it even when
            // CreateMarshaler2 throws.
            global::WinRT.ObjectReferenceValue __element = default;
            try
            {
                // Produces a value holding a native reference for element that is valid for the
                // duration of the call.
                __element = global::ABI.Microsoft.UI.Xaml.DependencyObject.CreateMarshaler2(element);
                // GetAbi extracts the raw pointer. Under COM rules the callee does not take
                // ownership of an in-parameter, so the caller keeps it and releases it below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__element)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the reference made for element on both the success and the exception
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__element);
            }
        }
        /// <summary>
        /// Slot 10. On 64-bit the function pointer sits 10 × 8 = 80 bytes into the vtable.
        /// </summary>
        public static unsafe bool get_CanHorizontalPan(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // A bool crosses as one byte, so the out value is declared as byte rather than bool.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true. For example, a native write of 1 yields true, 0xFF
            // also yields true, and only 0 yields false.
            return __retval != 0;
        }
        /// <summary>
        /// Slot 11, with the same byte-to-bool conversion as get_CanHorizontalPan.
        /// </summary>
        public static unsafe bool get_CanImageZoom(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 12. It is independent of the horizontal and vertical pan getters, and nothing here
        /// derives one from the others.
        /// </summary>
        public static unsafe bool get_CanPan(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slots 13 and 14 hold the step-zoom-in and step-zoom-out getters, which are queried
        /// separately.
        /// </summary>
        public static unsafe bool get_CanStepZoomIn(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_CanStepZoomOut(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 15, between the step-zoom getters and CanVideoZoom at 16.
        /// </summary>
        public static unsafe bool get_CanVerticalPan(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_CanVideoZoom(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 17 writes the enum directly through a typed pointer, so no conversion step follows.
        /// </summary>
        public static unsafe global::Lightbox.ContentDecodingState get_ContentDecodingState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ContentDecodingState __retval = default;
            // The pointer type is ContentDecodingState*, so the native callee writes exactly the
            // enum's size into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ContentDecodingState*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 18 is the getter and slot 19 the setter for the same property. In the vtable the
        /// getter comes first.
        /// </summary>
        public static unsafe global::Lightbox.VideoAutoplayState get_CurrentAutoPlayState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.VideoAutoplayState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.VideoAutoplayState*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// An input-only setter. The enum goes by value, and no cleanup is needed because nothing
        /// is allocated.
        /// </summary>
        public static unsafe void set_CurrentAutoPlayState(IObjectReference _obj, global::Lightbox.VideoAutoplayState value)
        {
            var ThisPtr = _obj.ThisPtr;
            // If the HRESULT is a failure, ThrowExceptionForHR throws and KeepAlive on the next
            // line is not reached. The native call has already finished by then, so this causes no
            // harm.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.VideoAutoplayState, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 20, a read-only enum with no matching setter slot.
        /// </summary>
        public static unsafe global::Lightbox.CurrentZoomState get_CurrentZoomState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.CurrentZoomState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.CurrentZoomState*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slots 21 and 22 are the get/set pair for the frame-rate flag.
        /// </summary>
        public static unsafe bool get_DisplayD2DFrameRate(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[21](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// value becomes 1 for true and 0 for false before the call.
        /// </summary>
        public static unsafe void set_DisplayD2DFrameRate(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[22](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slots 23 and 24 return two separate enums that describe the displayed media.
        /// </summary>
        public static unsafe global::Lightbox.MediaQualityType get_DisplayMediaQualityType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.MediaQualityType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaQualityType*, int>**)ThisPtr)[23](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Lightbox.DisplayMediaType get_DisplayMediaType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.DisplayMediaType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.DisplayMediaType*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slots 25 and 26 report the two image visibility flags separately.
        /// </summary>
        public static unsafe bool get_IsD2DImageVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[25](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsImageVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slots 27 and 28 form a get/set pair. A set followed by a get makes two native round
        /// trips.
        /// </summary>
        public static unsafe bool get_IsInteractionSuppressed(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[27](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsInteractionSuppressed(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[28](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slots 29 and 30 form the pan-held pair.
        /// </summary>
        public static unsafe bool get_IsPanHeld(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[29](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsPanHeld(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[30](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slots 31 and 32 form the smooth-zoom pair.
        /// </summary>
        public static unsafe bool get_IsSmoothZoomEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[31](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsSmoothZoomEnabled(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[32](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slots 33 and 34 form the get/set pair for the visibility flag.
        /// </summary>
        public static unsafe bool get_IsVideoMTCVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[33](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsVideoMTCVisible(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[34](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slots 35 to 37 are three read-only flags with no setters.
        /// </summary>
        public static unsafe bool get_IsVideoPlaying(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[35](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsVideoVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[36](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsZoomLevelNonDefault(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[37](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 38 returns an inspectable reference that is turned into a managed MediaItem.
        /// </summary>
        public static unsafe global::Lightbox.MediaItem get_MediaItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // On success the native side writes an owned reference into __retval. On failure
                // this throws and the finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[38](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The ABI type's FromAbi converts the raw pointer into the projected MediaItem.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                // Released through the object marshaler even though the type is MediaItem, since
                // the release step is the same for any inspectable reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 39 is the setter that pairs with get_MediaItem.
        /// </summary>
        public static unsafe void set_MediaItem(IObjectReference _obj, global::Lightbox.MediaItem value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // CreateMarshaler2 is called inside the try so that a throw leaves __value at its
                // default for the finally block.
                __value = global::ABI.Lightbox.MediaItem.CreateMarshaler2(value);
                // The raw pointer is borrowed for the call only, and the callee keeps its own
                // reference if it needs one.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[39](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Always releases the reference made for value, whether or not the call failed.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Slots 40 and 41 pass the struct by pointer on read and by value on write, with no
        /// per-field marshaling.
        /// </summary>
        public static unsafe global::Lightbox.MediaItemKeyAndContentState get_MediaItemContentState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.MediaItemKeyAndContentState __retval = default;
            // The native side fills the whole struct in __retval, so any field it leaves unwritten
            // keeps its default.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaItemKeyAndContentState*, int>**)ThisPtr)[40](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The struct is copied into the call by value. Changing the caller's copy afterwards has
        /// no effect on the native object.
        /// </summary>
        public static unsafe void set_MediaItemContentState(IObjectReference _obj, global::Lightbox.MediaItemKeyAndContentState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaItemKeyAndContentState, int>**)ThisPtr)[41](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 42 returns an inspectable reference for the viewport view model, with the same
        /// ownership handling as get_MediaItem.
        /// </summary>
        public static unsafe global::Lightbox.MediaViewportViewModel get_MediaViewportViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[42](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts through the ABI MediaViewportViewModel type before the finally block
                // releases the raw reference.
                return global::ABI.Lightbox.MediaViewportViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 43 uses the same out-reference pattern and converts the result to MediaView2Model.
        /// </summary>
        public static unsafe global::Lightbox.MediaView2Model get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[43](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The conversion must happen before the finally block, because after DisposeAbi
                // the raw pointer may no longer be valid.
                return global::ABI.Lightbox.MediaView2Model.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 44 writes a double straight into __retval, so no conversion or cleanup is needed.
        /// </summary>
        public static unsafe double get_ZoomMaxPercentage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[44](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Same shape as get_ZoomMaxPercentage, but it calls vtable slot 75.
        /// </summary>
        public static unsafe double get_ZoomMinPercentage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[75](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
