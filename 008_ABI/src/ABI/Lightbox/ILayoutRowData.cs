/*
 * Maps the managed Lightbox.ILayoutRowData interface onto a native Windows Runtime object's
 * vtable. When a projected object is cast to that interface at run time, the internal interface
 * supplies each member. It fetches the object's reference for Lightbox.ILayoutRowData and passes
 * it to ILayoutRowDataMethods. Those static methods call fixed vtable slots 6 to 12, which follow
 * the six IInspectable entries, convert byte results to bool and rethrow failing HRESULTs.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// The runtime uses this interface's default implementations when an object implementing
    /// IDynamicInterfaceCastable is cast to Lightbox.ILayoutRowData. The Guid attribute identifies
    /// the native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EB3760FE-8533-51D1-A064-CBDAE5B5AAF7")]
    internal interface ILayoutRowData : global::Lightbox.ILayoutRowData
    {
        /// <summary>
        /// Each member asks the object for its reference to Lightbox.ILayoutRowData by type handle
        /// and forwards to the matching static method. No state is kept here.
        /// </summary>
        float global::Lightbox.ILayoutRowData.MaxHeightInRow { get => ILayoutRowDataMethods.get_MaxHeightInRow(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILayoutRowData).TypeHandle)); }
        uint global::Lightbox.ILayoutRowData.NumItemsInRow { get => ILayoutRowDataMethods.get_NumItemsInRow(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILayoutRowData).TypeHandle)); }
        uint global::Lightbox.ILayoutRowData.RowIndex { get => ILayoutRowDataMethods.get_RowIndex(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILayoutRowData).TypeHandle)); }
        float global::Lightbox.ILayoutRowData.Spacing { get => ILayoutRowDataMethods.get_Spacing(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILayoutRowData).TypeHandle)); }
        float global::Lightbox.ILayoutRowData.TotalRowWidth { get => ILayoutRowDataMethods.get_TotalRowWidth(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILayoutRowData).TypeHandle)); }
        global::Windows.Foundation.Point global::Lightbox.ILayoutRowData.AddItem(global::Windows.Foundation.Rect currentItemRect, float heightSoFar, float itemSpacing) => ILayoutRowDataMethods.AddItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILayoutRowData).TypeHandle), currentItemRect, heightSoFar, itemSpacing);
        bool global::Lightbox.ILayoutRowData.ShouldEndRow(float sumOfItemWidths, float currentItemWidth, global::Windows.Foundation.Size containerSize, float itemSpacing) => ILayoutRowDataMethods.ShouldEndRow(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILayoutRowData).TypeHandle), sumOfItemWidths, currentItemWidth, containerSize, itemSpacing);
    }

    public static class ILayoutRowDataMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // A span over a constant array is backed by static data, so the getter can return
                // a reference that outlives the call.
                ReadOnlySpan<byte> data = new byte[] { 0xFE, 0x60, 0x37, 0xEB, 0x33, 0x85, 0xD1, 0x51, 0xA0, 0x64, 0xCB, 0xDA, 0xE5, 0xB5, 0xAA, 0xF7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Vtable slot 6 is AddItem. The Rect and both floats go by value, and the native side
        /// writes a Point through the out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point AddItem(IObjectReference _obj, global::Windows.Foundation.Rect currentItemRect, float heightSoFar, float itemSpacing)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, float, float, global::Windows.Foundation.Point*, int>**)ThisPtr)[6](ThisPtr, currentItemRect, heightSoFar, itemSpacing, &__retval));
            // Keeps _obj alive until the native call has returned, since only its raw ThisPtr was
            // passed.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7. The Size and the floats go by value, and the result comes back as a single byte.
        /// </summary>
        public static unsafe bool ShouldEndRow(IObjectReference _obj, float sumOfItemWidths, float currentItemWidth, global::Windows.Foundation.Size containerSize, float itemSpacing)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, float, float, global::Windows.Foundation.Size, float, byte*, int>**)ThisPtr)[7](ThisPtr, sumOfItemWidths, currentItemWidth, containerSize, itemSpacing, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte means true, so both 1 and 255 give true and only 0 gives false.
            return __retval != 0;
        }
        /// <summary>
        /// Slots 8 to 12 are the five property getters. Each writes its value through an out
        /// pointer and marshals no arguments, so none of them needs cleanup.
        /// </summary>
        public static unsafe float get_MaxHeightInRow(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe uint get_NumItemsInRow(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe uint get_RowIndex(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe float get_Spacing(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, float*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe float get_TotalRowWidth(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            // Slot 12 is the last entry used here. The indices follow the native interface's
            // method order, so reordering them would call the wrong native method.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
