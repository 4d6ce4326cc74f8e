/*
 * Forwards a managed Lightbox.ISelectionManager to a native selection manager. Each member of the
 * internal interface resolves the native reference for this interface and calls the matching
 * static helper, which invokes a fixed vtable slot. The slots are Add 6, Remove 7, Clear 8, the
 * deletion and insertion handlers 9 and 10, and SelectedRanges 11. Ranges are marshaled as
 * ItemIndexRange object references, indices go by value, and the selected ranges come back as an
 * IList<ItemIndexRange>.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("81321FAA-E817-5D7C-A3F1-56BB69FEE5A2")]
    internal interface ISelectionManager : global::Lightbox.ISelectionManager
    {
        /// <summary>
        /// Add and Remove take the same argument shape and differ only in the slot they call.
        /// Swapping slots 6 and 7 would invert their effect without any error.
        /// </summary>
        void global::Lightbox.ISelectionManager.Add(global::Microsoft.UI.Xaml.Data.ItemIndexRange range) => ISelectionManagerMethods.Add(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISelectionManager).TypeHandle), range);
        void global::Lightbox.ISelectionManager.Remove(global::Microsoft.UI.Xaml.Data.ItemIndexRange range) => ISelectionManagerMethods.Remove(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISelectionManager).TypeHandle), range);
        void global::Lightbox.ISelectionManager.Clear() => ISelectionManagerMethods.Clear(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISelectionManager).TypeHandle));
        void global::Lightbox.ISelectionManager.HandleCollectionItemDeletion(int deletedItemIndex) => ISelectionManagerMethods.HandleCollectionItemDeletion(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISelectionManager).TypeHandle), deletedItemIndex);
        void global::Lightbox.ISelectionManager.HandleCollectionItemInsertion(int newItemIndex) => ISelectionManagerMethods.HandleCollectionItemInsertion(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISelectionManager).TypeHandle), newItemIndex);
        global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Data.ItemIndexRange> global::Lightbox.ISelectionManager.SelectedRanges { get => ISelectionManagerMethods.get_SelectedRanges(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISelectionManager).TypeHandle)); }
    }

    public static class ISelectionManagerMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xAA, 0x1F, 0x32, 0x81, 0x17, 0xE8, 0x7C, 0x5D, 0xA3, 0xF1, 0x56, 0xBB, 0x69, 0xFE, 0xE5, 0xA2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void Add(IObjectReference _obj, global::Microsoft.UI.Xaml.Data.ItemIndexRange range)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __range = default;
            try
            {
                // The range is converted to a native object reference before the call. That
                // marshaler is released in the finally block, even if the call throws.
                __range = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CreateMarshaler2(range);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__range)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__range);
            }
        }
        public static unsafe void Remove(IObjectReference _obj, global::Microsoft.UI.Xaml.Data.ItemIndexRange range)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __range = default;
            try
            {
                // Same marshaling as Add, one slot later.
                __range = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CreateMarshaler2(range);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__range)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__range);
            }
        }
        public static unsafe void Clear(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Clear passes only the this pointer, so its function pointer type has a single IntPtr
            // argument and the HRESULT return.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void HandleCollectionItemDeletion(IObjectReference _obj, int deletedItemIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            // The index crosses as a 32-bit signed int, unchanged and unchecked here. A rejection
            // by the native method can only surface through its HRESULT, which is raised as an
            // exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[9](ThisPtr, deletedItemIndex));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void HandleCollectionItemInsertion(IObjectReference _obj, int newItemIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            // Uses the same signature as the deletion handler, so only the slot, 10 rather than 9,
            // tells an insertion apart from a deletion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[10](ThisPtr, newItemIndex));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Data.ItemIndexRange> get_SelectedRanges(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 11 returns one native pointer for the whole list of ranges.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The interface marshaler wraps the pointer as IList<ItemIndexRange> before the
                // finally block releases this method's reference.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Data.ItemIndexRange>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
