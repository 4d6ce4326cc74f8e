/*
 * Makes the layout settings of a native Windows Runtime object readable and writable through
 * Lightbox.IMultiGridLayout. Each property of the internal interface fetches the object reference
 * for the public interface. It then calls a static helper in IMultiGridLayoutMethods, which
 * invokes one vtable slot and turns a failing HRESULT into an exception. The slots follow property
 * order: CanDisplayMiniWidget at 6, then a getter and setter pair each for MaxSpacing,
 * MinItemSize, MinSpacing, MiniWidgetWidthThreshold and ReduceSpacingThreshold, ending at 16.
 * Every value here is a bool, double or Size, so no marshaler or release step is needed.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A683749-79FF-5C48-BFB2-DA2FAF7BDE0A")]
    internal interface IMultiGridLayout : global::Lightbox.IMultiGridLayout
    {
        /// <summary>
        /// CanDisplayMiniWidget has no setter, so it takes a single slot, and MaxSpacing's getter
        /// follows at 7.
        /// </summary>
        bool global::Lightbox.IMultiGridLayout.CanDisplayMiniWidget { get => IMultiGridLayoutMethods.get_CanDisplayMiniWidget(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridLayout).TypeHandle)); }
        /// <summary>
        /// Each get or set looks up the object reference again, so the managed side keeps no copy
        /// of any spacing or threshold value.
        /// </summary>
        double global::Lightbox.IMultiGridLayout.MaxSpacing { get => IMultiGridLayoutMethods.get_MaxSpacing(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridLayout).TypeHandle)); set => IMultiGridLayoutMethods.set_MaxSpacing(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridLayout).TypeHandle), value); }
        global::Windows.Foundation.Size global::Lightbox.IMultiGridLayout.MinItemSize { get => IMultiGridLayoutMethods.get_MinItemSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridLayout).TypeHandle)); set => IMultiGridLayoutMethods.set_MinItemSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridLayout).TypeHandle), value); }
        double global::Lightbox.IMultiGridLayout.MinSpacing { get => IMultiGridLayoutMethods.get_MinSpacing(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridLayout).TypeHandle)); set => IMultiGridLayoutMethods.set_MinSpacing(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridLayout).TypeHandle), value); }
        double global::Lightbox.IMultiGridLayout.MiniWidgetWidthThreshold { get => IMultiGridLayoutMethods.get_MiniWidgetWidthThreshold(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridLayout).TypeHandle)); set => IMultiGridLayoutMethods.set_MiniWidgetWidthThreshold(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridLayout).TypeHandle), value); }
        double global::Lightbox.IMultiGridLayout.ReduceSpacingThreshold { get => IMultiGridLayoutMethods.get_ReduceSpacingThreshold(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridLayout).TypeHandle)); set => IMultiGridLayoutMethods.set_ReduceSpacingThreshold(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridLayout).TypeHandle), value); }
    }

    public static class IMultiGridLayoutMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // A constant 16-byte table reinterpreted as a Guid by reference. Because the span
                // is backed by static data, the returned reference outlives the getter.
                ReadOnlySpan<byte> data = new byte[] { 0x49, 0x37, 0x68, 0x9A, 0xFF, 0x79, 0x48, 0x5C, 0xBF, 0xB2, 0xDA, 0x2F, 0xAF, 0x7B, 0xDE, 0x0A };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe bool get_CanDisplayMiniWidget(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Dereferencing ThisPtr reaches the function table. Index 6 is the first method after
            // the six IUnknown and IInspectable slots.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the reference alive until the native call returns, so finalisation cannot
            // release ThisPtr mid-call.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true: 1 or 255 give true, and only 0 gives false.
            return __retval != 0;
        }
        public static unsafe double get_MaxSpacing(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            // If the call fails, ThrowExceptionForHR throws before the zero-initialised __retval
            // is returned. A 0.0 result therefore comes only from a successful call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_MaxSpacing(IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The double goes by value, and the native method returns only an HRESULT. A value the
            // native side refuses therefore surfaces as an exception, not as a return code.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double, int>**)ThisPtr)[8](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Foundation.Size get_MinItemSize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            // Size is written by the native method through the pointer into the local, and then
            // returned by value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_MinItemSize(IObjectReference _obj, global::Windows.Foundation.Size value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Size is a struct passed by value. A minimum item size of, say, 120 by 80 crosses
            // without any allocation or cleanup.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[10](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe double get_MinSpacing(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_MinSpacing(IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slots pair up as getter then setter: MinSpacing reads at 11 and writes at 12.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double, int>**)ThisPtr)[12](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe double get_MiniWidgetWidthThreshold(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_MiniWidgetWidthThreshold(IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            // MiniWidgetWidthThreshold is written through slot 14, one after its getter at 13.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double, int>**)ThisPtr)[14](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe double get_ReduceSpacingThreshold(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_ReduceSpacingThreshold(IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 16 is the last for this interface: six inherited slots plus eleven accessors
            // give indices 6 through 16.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double, int>**)ThisPtr)[16](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
