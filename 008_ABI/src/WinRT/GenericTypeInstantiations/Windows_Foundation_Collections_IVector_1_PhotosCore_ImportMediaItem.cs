/*
 * Links an IVector of ImportMediaItem to the generic list machinery through eight static functions
 * that each call one native vtable slot. The static property Initialized triggers Init exactly
 * once, and Init registers those functions with IListMethods<ImportMediaItem,
 * IntPtr>.InitRcwHelper. Each function follows the same path: it takes ThisPtr from the object
 * reference, marshals its inputs, calls the slot, raises on a failing HRESULT, keeps the reference
 * alive, converts the output, and cleans up in finally. Elements are passed as IntPtr interface
 * pointers.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static class Windows_Foundation_Collections_IVector_1_PhotosCore_ImportMediaItem
    {
        /// <summary>
        /// Reading Initialized here forces the static initializer, and with it the registration, to
        /// run before any list call is routed to this vector.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Computed once by the runtime's type initialization, so Init cannot run twice.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Each pointer fills a fixed parameter position, and reordering them would route a
            // list operation to the wrong native slot.
            global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Reads one element through slot 6, where index goes in and a native interface pointer
        /// comes out.
        /// </summary>
        private static unsafe global::PhotosCore.ImportMediaItem GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws immediately, so neither FromAbi nor the out value is
                // used on that path.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Keeps the object reference alive across the unmanaged call so the native vector
                // behind ThisPtr stays valid.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.PhotosCore.ImportMediaItem.FromAbi(__retval);
            }
            finally
            {
                // Frees the pointer returned by the native GetAt, whether or not FromAbi
                // succeeded.
                global::ABI.PhotosCore.ImportMediaItem.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns a read-only view that is wrapped through MarshalInterface for
        /// IReadOnlyList&lt;ImportMediaItem&gt;, and the raw view pointer is released afterwards.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.ImportMediaItem> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.ImportMediaItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.ImportMediaItem>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Searches for value through slot 9 and converts the native found byte to bool, so a byte
        /// of 1 with position 7 gives true and index 7.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::PhotosCore.ImportMediaItem value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // The element marshaler is created inside try so its native resources are disposed
                // in finally even if the lookup fails.
                __value = global::ABI.PhotosCore.ImportMediaItem.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Sets the element at index through slot 10, and the marshaled value is disposed once the
        /// call returns or throws.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::PhotosCore.ImportMediaItem value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.PhotosCore.ImportMediaItem.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Inserts value at index through slot 11, using the same marshal, call and dispose order
        /// as SetAt.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::PhotosCore.ImportMediaItem value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.PhotosCore.ImportMediaItem.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Adds value at the end through slot 13.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::PhotosCore.ImportMediaItem value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.PhotosCore.ImportMediaItem.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Fetches elements starting at startIndex into items through slot 16 and returns how many
        /// the native side reports writing.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::PhotosCore.ImportMediaItem[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaItem>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The native side sees only the (length, data) pair taken from items, so
                // items.Length caps how many elements one call can return.
                __items = global::ABI.PhotosCore.ImportMediaItem.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.PhotosCore.ImportMediaItem.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Writes the fetched native values back into the managed items array, since the
                // call itself filled only the native buffer.
                global::ABI.PhotosCore.ImportMediaItem.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                // Always disposes the marshaler array, so a failing HRESULT cannot leave it
                // undisposed.
                global::ABI.PhotosCore.ImportMediaItem.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Hands items to slot 17 to replace all contents of the vector, and since items is input
        /// only, no copy back follows the call.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::PhotosCore.ImportMediaItem[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaItem>.MarshalerArray __items = default;
            try
            {
                __items = global::ABI.PhotosCore.ImportMediaItem.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::ABI.PhotosCore.ImportMediaItem.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.PhotosCore.ImportMediaItem.DisposeMarshalerArray(__items);
            }
        }
    }
}
