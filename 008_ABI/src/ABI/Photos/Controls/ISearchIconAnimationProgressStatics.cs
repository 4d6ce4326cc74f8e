/*
 * Reads sixteen float values from a native Windows Runtime statics object. Each property on the
 * default-implemented interface looks up the native reference for the projected
 * ISearchIconAnimationProgressStatics and calls the matching helper. The helper reads one vtable
 * slot into a local float, turns a failing HRESULT into an exception and returns the value
 * unchanged. Slots run from 6 to 21 in the order the helpers appear, and each End getter sits one
 * slot before its Start getter. Floats carry no ownership, so the helpers need no try/finally or
 * release step.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls
{
    /// <summary>
    /// Each of the sixteen default bodies below is used when an object is cast to the projected
    /// statics interface at run time, and none of them keeps any state.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6B3FA573-676D-51E5-8AA0-F55F7AB427A7")]
    internal unsafe interface ISearchIconAnimationProgressStatics : global::Photos.Controls.ISearchIconAnimationProgressStatics
    {
        /// <summary>
        /// Every property here differs only in the helper it calls. GetObjectReferenceForType is
        /// called on each read, with the projected interface's type handle as the key.
        /// </summary>
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.FocusedToUnfocusedEnd { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_FocusedToUnfocusedEnd(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.FocusedToUnfocusedStart { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_FocusedToUnfocusedStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.NoAnimationFocusedEnd { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_NoAnimationFocusedEnd(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.NoAnimationFocusedStart { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_NoAnimationFocusedStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.NoAnimationNotFocusedEnd { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_NoAnimationNotFocusedEnd(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.NoAnimationNotFocusedStart { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_NoAnimationNotFocusedStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.PointerOverToFocusedEnd { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_PointerOverToFocusedEnd(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.PointerOverToFocusedStart { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_PointerOverToFocusedStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.PointerOverToUnfocusedEnd { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_PointerOverToUnfocusedEnd(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.PointerOverToUnfocusedStart { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_PointerOverToUnfocusedStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.UnfocusedToFocusedEnd { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToFocusedEnd(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.UnfocusedToFocusedStart { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToFocusedStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.UnfocusedToPointerOverEnd { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToPointerOverEnd(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.UnfocusedToPointerOverStart { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToPointerOverStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.UnfocusedToUnfocusedEnd { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToUnfocusedEnd(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
        float global::Photos.Controls.ISearchIconAnimationProgressStatics.UnfocusedToUnfocusedStart { get => global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToUnfocusedStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.ISearchIconAnimationProgressStatics).TypeHandle)); }
    }

    internal static partial class ISearchIconAnimationProgressStaticsMethods
    {
        /// <summary>
        /// The same in-place reinterpretation as the other IID getters: 16 bytes from static data
        /// are read as a Guid, with no allocation per call.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x73, 0xA5, 0x3F, 0x6B, 0x6D, 0x67, 0xE5, 0x51, 0x8A, 0xA0, 0xF5, 0x5F, 0x7A, 0xB4, 0x27, 0xA7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first entry after the six IUnknown and IInspectable methods. All sixteen
        /// helpers share one signature, an IntPtr and a float* returning an int HRESULT, so a wrong
        /// index would still compile and quietly return a different value. The index, not the
        /// method name, selects the native member.
        /// </summary>
        public static unsafe float get_FocusedToUnfocusedEnd(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once from _obj as the native interface pointer, and the same pointer
            // is both the vtable source and the first argument.
            var ThisPtr = _obj.ThisPtr;
            // Starts at 0.0f. If the native call fails, ThrowExceptionForHR throws before this
            // default could be returned.
            float __retval = default;
            // The first dereference of ThisPtr yields the vtable, [6] picks the function pointer,
            // and the call writes the float through &__retval. The address needs no pinning
            // because __retval is a local.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until after the native call. Without it, the reference could be
            // finalized and its pointer released while the call is still running.
            global::System.GC.KeepAlive(_obj);
            // The float is returned by value, so unlike the DependencyProperty getters there is no
            // ABI resource to dispose.
            return __retval;
        }

        /// <summary>
        /// Slot 7, directly after the End value of the same transition.
        /// </summary>
        public static unsafe float get_FocusedToUnfocusedStart(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 8 begins the NoAnimation pairs. The value is passed through as written, with no
        /// range check.
        /// </summary>
        public static unsafe float get_NoAnimationFocusedEnd(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 9. Any float the native side writes, including NaN or infinity, is returned as is.
        /// </summary>
        public static unsafe float get_NoAnimationFocusedStart(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 10, the End value of the NoAnimationNotFocused pair.
        /// </summary>
        public static unsafe float get_NoAnimationNotFocusedEnd(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 11. Reading the same property twice makes two native calls, because no value is
        /// cached.
        /// </summary>
        public static unsafe float get_NoAnimationNotFocusedStart(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 12 begins the PointerOverTo pairs.
        /// </summary>
        public static unsafe float get_PointerOverToFocusedEnd(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 13. The slot equals 6 plus the helper's position counted from 0; this is the eighth
        /// helper, so 6 + 7 = 13.
        /// </summary>
        public static unsafe float get_PointerOverToFocusedStart(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 14, the End value of the PointerOverToUnfocused pair.
        /// </summary>
        public static unsafe float get_PointerOverToUnfocusedEnd(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 15. A failing HRESULT here surfaces as the exception ThrowExceptionForHR raises,
        /// not as a returned 0.0f.
        /// </summary>
        public static unsafe float get_PointerOverToUnfocusedStart(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 16 begins the UnfocusedTo pairs, which run Focused, PointerOver, then Unfocused.
        /// </summary>
        public static unsafe float get_UnfocusedToFocusedEnd(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 17, the Start value matching the End read from slot 16.
        /// </summary>
        public static unsafe float get_UnfocusedToFocusedStart(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 18.
        /// </summary>
        public static unsafe float get_UnfocusedToPointerOverEnd(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 19, the Start value paired with slot 18.
        /// </summary>
        public static unsafe float get_UnfocusedToPointerOverStart(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 20, the next-to-last entry.
        /// </summary>
        public static unsafe float get_UnfocusedToUnfocusedEnd(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 21 is the last one read here: 6 + 15 for the sixteenth helper. A member inserted
        /// earlier in the native interface would shift this index and every later one.
        /// </summary>
        public static unsafe float get_UnfocusedToUnfocusedStart(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[21](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
