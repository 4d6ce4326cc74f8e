/*
 * Supplies the native calls that let the runtime's IList helper drive a Windows Runtime vector of
 * Lightbox.FileTypeOption values. Init hands eight function pointers to that helper once, when
 * EnsureInitialized first reads the static property. Each method takes the native pointer from the
 * object reference, converts managed values to their ABI form, calls a fixed vtable slot, throws
 * on a failing HRESULT, keeps the reference alive past the call, converts results back, and
 * disposes the ABI copies in finally whether or not the call failed.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static class Windows_Foundation_Collections_IVector_1_Lightbox_FileTypeOption
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The helper takes these positionally; SetAt and InsertAt share a signature, so
            // swapping them would still compile while binding the wrong native call.
            global::ABI.System.Collections.Generic.IListMethods<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        private static unsafe global::Lightbox.FileTypeOption GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Lightbox.FileTypeOption __retval = default;
            try
            {
                // Slot 6 follows the six IUnknown and IInspectable slots and fetches the element
                // at index; a native failure such as an out-of-range index turns into an exception
                // here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::ABI.Lightbox.FileTypeOption*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.FileTypeOption.FromAbi(__retval);
            }
            finally
            {
                // Runs after FromAbi has built the managed value, and also when the call threw,
                // when __retval may still be its default.
                global::ABI.Lightbox.FileTypeOption.DisposeAbi(__retval);
            }
        }

        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Lightbox.FileTypeOption> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 returns a read-only view as a new interface pointer, which is wrapped as
                // IReadOnlyList before the raw pointer is disposed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Lightbox.FileTypeOption>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Lightbox.FileTypeOption>>.DisposeAbi(__retval);
            }
        }

        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Lightbox.FileTypeOption value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Lightbox.FileTypeOption __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::ABI.Lightbox.FileTypeOption.FromManaged(value);
                // Slot 9 writes the position into __index and whether the value was found as a
                // byte.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Lightbox.FileTypeOption, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                // Any nonzero byte counts as found.
                return __retval != 0;
            }
            finally
            {
                global::ABI.Lightbox.FileTypeOption.DisposeAbi(__value);
            }
        }

        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::Lightbox.FileTypeOption value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Lightbox.FileTypeOption __value = default;
            try
            {
                __value = global::ABI.Lightbox.FileTypeOption.FromManaged(value);
                // Slot 10 overwrites the element at index.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::ABI.Lightbox.FileTypeOption, int>**)ThisPtr)[10](ThisPtr, index, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Lightbox.FileTypeOption.DisposeAbi(__value);
            }
        }

        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::Lightbox.FileTypeOption value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Lightbox.FileTypeOption __value = default;
            try
            {
                __value = global::ABI.Lightbox.FileTypeOption.FromManaged(value);
                // Slot 11 inserts at index, moving later elements up by one.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::ABI.Lightbox.FileTypeOption, int>**)ThisPtr)[11](ThisPtr, index, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Lightbox.FileTypeOption.DisposeAbi(__value);
            }
        }

        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::Lightbox.FileTypeOption value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Lightbox.FileTypeOption __value = default;
            try
            {
                __value = global::ABI.Lightbox.FileTypeOption.FromManaged(value);
                // Slot 13 adds the value after the last element.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Lightbox.FileTypeOption, int>**)ThisPtr)[13](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Lightbox.FileTypeOption.DisposeAbi(__value);
            }
        }

        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Lightbox.FileTypeOption[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The caller's array is marshaled to a native buffer of the same length for the
                // native call to fill.
                __items = global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.GetAbiArray(__items);
                // Slot 16 fills up to that many elements from startIndex and returns how many it
                // wrote; with 5 elements, startIndex 3 and a 10-slot array, it writes 2 and
                // returns 2.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the native buffer back into items so the caller sees the fetched
                // elements; only the first __retval of them come from the vector.
                global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                // Frees the marshaled buffer whether the call succeeded or threw.
                global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.DisposeMarshalerArray(__items);
            }
        }

        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::Lightbox.FileTypeOption[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.MarshalerArray __items = default;
            try
            {
                __items = global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.GetAbiArray(__items);
                // Slot 17 replaces the vector's whole contents with the marshaled array, so an
                // empty array leaves the vector empty.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.DisposeMarshalerArray(__items);
            }
        }
    }
}
