/*
 * Binds the WinRT projection's generic collection, async-operation and delegate helpers to
 * concrete element types by handing them function pointers. Each class's Init runs once, from the
 * initializer of its Initialized property, the first time EnsureInitialized reads that property.
 * The RCW methods read the raw pointer from an IObjectReference, call a fixed vtable slot, throw
 * on a failing HRESULT, convert the ABI result and release temporaries in finally. The
 * Do_Abi_Invoke methods run the other way: they turn native arguments into managed objects and
 * return an HRESULT. Several Init and callback methods call EnsureInitialized on sibling classes
 * so that related registrations exist first.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Sets up the observable-vector instantiation for MediaItem elements. It has no native-calling
    /// methods of its own. Its Init triggers the parameterless helper registration, then the vector
    /// class and the vector-changed-handler class for the same element, so one EnsureInitialized
    /// call here covers all three. If any step throws, the type initializer fails and every later
    /// use of this class throws TypeInitializationException.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_Lightbox_MediaItem
    {
        /// <summary>
        /// Returns the cached Initialized value. The read itself is what matters: it forces the
        /// runtime to run this class's static initializer, and with it Init, before the first
        /// caller goes on. Later calls, from any thread, just read true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// Runs in a fixed order: the class's own helper first, then the element's IVector class,
        /// then its vector-changed handler class. Each EnsureInitialized call returns at once if
        /// that class is already set up.
        /// </summary>
        private static bool Init()
        {
            // The second type argument, nint, is the ABI shape of an element: MediaItem values
            // cross the boundary as interface pointers, not by value.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::Lightbox.MediaItem, nint>.InitRcwHelper();
            // An observable vector is also a vector, so the element-typed IVector RCW members must
            // be registered for the same element type as well.
            Windows_Foundation_Collections_IVector_1_Lightbox_MediaItem.EnsureInitialized();

            // Registers the native-callable entry point for vector-changed callbacks on this
            // element type, which is the delegate type an observable vector raises.
            Windows_Foundation_Collections_VectorChangedEventHandler_1_Lightbox_MediaItem.EnsureInitialized();

            return true;
        }
        /// <summary>
        /// Static auto-property initializer. It runs inside the class's type initializer, which the
        /// runtime executes at most once, so Init never runs twice. The stored value is always
        /// true; it exists only so EnsureInitialized has something to read.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_UInt64
    {
        /// <summary>
        /// Forces the type initializer of this class, and with it the registration of the eight
        /// ulong vector members. The result is always true once Init has returned.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// Runs Init during type initialization. No other static state lives in this class, so
        /// reading this property is the only trigger.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers this class's private methods as the implementation of IList&lt;ulong&gt; over
        /// a native IVector of 64-bit integers. The pointers are positional, so their order must
        /// stay GetAt, GetView, IndexOf, SetAt, InsertAt, Append, GetMany, ReplaceAll. The unsafe
        /// context is needed to take the address of a static method.
        /// </summary>
        private static unsafe bool Init()
        {
            // The second type argument, ulong, is the ABI form. A 64-bit unsigned value has the
            // same layout on both sides, so every method below passes it directly with no
            // marshaler.
            global::ABI.System.Collections.Generic.IListMethods<ulong, ulong>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Reads one element. Slot 6 is the first slot after the three IUnknown and three
        /// IInspectable methods, and in IVector that slot is GetAt. The element comes back through
        /// a pointer to a local because the native return value is taken by the HRESULT.
        /// </summary>
        private static unsafe ulong GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            // The raw interface pointer is read once. From here on only this IntPtr refers to the
            // native object, which is why _obj is kept alive after the call.
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // The first dereference of ThisPtr reads the vtable pointer, [6] picks the function,
            // and ThisPtr is passed again as the implicit this. An index at or past the size makes
            // the call fail: on a vector of 3 elements, index 3 throws here before __retval is
            // returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, ulong*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            // Keeps the object reference reachable until the native call has finished. Otherwise
            // the collector could treat _obj as dead right after ThisPtr was read and let it
            // release the interface pointer mid-call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Asks the native vector for a read-only view at slot 8 and wraps it as
        /// IReadOnlyList&lt;ulong&gt;. Slot 7, the size getter, is not called from this class.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<ulong> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally block has a defined value to dispose even when the
            // call throws before writing it.
            global::System.IntPtr __retval = default;
            try
            {
                // On success __retval holds a new interface pointer whose reference now belongs to
                // this method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed wrapper from the pointer before the finally block
                // runs, so the wrapper is made while the pointer this method owns is still held.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<ulong>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the failure path, so an exception from
                // ThrowExceptionForHR or FromAbi never leaks the out reference from slot 8.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<ulong>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Searches for value through slot 9. Native code writes the position into one out
        /// parameter and a one-byte found flag into another. Example: in [5, 7, 9], value 9 gives
        /// true with index 2, and value 4 gives false.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, ulong value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(_obj);
            // index is assigned whether or not the value was found, so callers must check the
            // returned bool before using it.
            index = __index;
            // WinRT booleans are one byte; any nonzero byte is read as true.
            return __retval != 0;
        }

        /// <summary>
        /// Overwrites the element at index through slot 10, passing the value directly. Example: on
        /// a vector of size 3, index 2 replaces the last element, while index 3 fails and surfaces
        /// as an exception.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, ulong value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, ulong, int>**)ThisPtr)[10](ThisPtr, index, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Inserts at index through slot 11 and shifts later elements up. The index may equal the
        /// current size, which adds at the end: with size 3, index 3 is accepted and index 4 fails.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, ulong value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, ulong, int>**)ThisPtr)[11](ThisPtr, index, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Adds value at the end through slot 13. Slots 12, 14 and 15 sit among the members used
        /// here but are not called from this class; they take no element value.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, ulong value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Copies a run of elements into the caller's array through slot 16 and returns how many
        /// were written. The array's length is the capacity, and the native side fills from
        /// startIndex until either the array or the vector runs out.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, ulong[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside try so the finally block can dispose whatever CreateMarshalerArray
            // produced. If that call throws, the default value is what reaches
            // DisposeMarshalerArray.
            global::WinRT.MarshalBlittable<ulong>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // ulong has the same layout on both sides, so no per-element conversion appears
                // here. Unlike the reference-type vectors, no CopyAbiArray step follows the call.
                // GetAbiArray yields the length and data pointer the native call expects.
                __items = global::WinRT.MarshalBlittable<ulong>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<ulong>.GetAbiArray(__items);
                // Worked example: a vector of 12 elements, startIndex 10 and a 4-slot array give
                // __retval 2, with the two elements in items[0] and items[1]. A startIndex equal
                // to the size gives 0; a startIndex past the size makes the native side fail, and
                // the call throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Only the first __retval entries of items hold values from this call.
                return __retval;
            }
            finally
            {
                // Frees the marshaler array on every path, including when the HRESULT check or the
                // marshaler creation threw.
                global::WinRT.MarshalBlittable<ulong>.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Replaces the whole content of the native vector with items, in array order, through slot
        /// 17. The array is input only, so nothing is read back. An empty array leaves the vector
        /// empty.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, ulong[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<ulong>.MarshalerArray __items = default;
            try
            {
                // Length and data come from the same marshaler, so the count passed always matches
                // the buffer.
                __items = global::WinRT.MarshalBlittable<ulong>.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::WinRT.MarshalBlittable<ulong>.GetAbiArray(__items);
                // Only a count and a data pointer are passed, with no start index: ReplaceAll
                // always covers the entire vector.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs even when the native call fails, so the marshaler never outlives this
                // method.
                global::WinRT.MarshalBlittable<ulong>.DisposeMarshalerArray(__items);
            }
        }
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_Windows_ApplicationModel_Package
    {
        /// <summary>
        /// Triggers the one-time registration of the vector members for Package elements. Init runs
        /// through the type initializer, guarded by the runtime against concurrent first calls.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// This is the only static initializer in this class; reading it is what runs Init.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers IList&lt;Package&gt; members over a native IVector. IntPtr as the ABI type
        /// means each Package crosses as an interface pointer. Every member below therefore
        /// converts between Package objects and raw pointers and releases what it creates.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.ApplicationModel.Package, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Same slot 6 read as the integer vector, but the out value is an interface pointer. The
        /// Package ABI helper turns it into a Package object.
        /// </summary>
        private static unsafe global::Windows.ApplicationModel.Package GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // With an out-of-range index the HRESULT fails and the method throws before
                // FromAbi. The finally block then disposes the still-default pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The wrapper is built before the finally block releases the out reference, so the
                // pointer is still held while the conversion runs.
                return global::ABI.Windows.ApplicationModel.Package.FromAbi(__retval);
            }
            finally
            {
                // Gives back the reference the native GetAt handed over, on success and on failure
                // alike.
                global::ABI.Windows.ApplicationModel.Package.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the read-only view from slot 8 as IReadOnlyList&lt;Package&gt;. The view's out
        /// reference is released in finally after wrapping.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Looks up a Package through slot 9. The argument needs its own native representation for
        /// the call, so the method builds one first and disposes it once the call has returned or
        /// thrown.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Package value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            // Holds the native reference made for value. It stays default until CreateMarshaler2
            // succeeds, and it is disposed in finally either way.
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // Produces a native representation of value that stays valid until
                // DisposeMarshaler runs in finally.
                __value = global::ABI.Windows.ApplicationModel.Package.CreateMarshaler2(value);
                // GetAbi extracts the raw pointer from the marshaled value. The native side
                // receives it only for the duration of this call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copied even when the value was not found; the return value decides whether index
                // means anything.
                index = __index;
                return __retval != 0;
            }
            finally
            {
                // Releases the representation made for value, whether the call returned or threw.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Replaces the element at index through slot 10 with a marshaled Package. The index rules
        /// match the integer vector: the index must be below the current size.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::Windows.ApplicationModel.Package value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.ApplicationModel.Package.CreateMarshaler2(value);
                // Arguments go in the order this, index, value pointer, matching the native SetAt
                // signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Inserts a Package at index through slot 11. The index may equal the size, which adds the
        /// Package at the end.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::Windows.ApplicationModel.Package value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.ApplicationModel.Package.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Appends a Package through slot 13, using the same marshal, call and release sequence as
        /// SetAt.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Package value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.ApplicationModel.Package.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Fills items from startIndex through slot 16. Elements are interface pointers, so the
        /// native side writes into a marshaled buffer and the results are converted back into
        /// Package objects afterwards.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Windows.ApplicationModel.Package[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Package>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds a native buffer matching items. GetAbiArray then yields the buffer's
                // length and data pointer for the call.
                __items = global::ABI.Windows.ApplicationModel.Package.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Windows.ApplicationModel.Package.GetAbiArray(__items);
                // Example: a vector of 5 elements, startIndex 3 and a 10-slot array make the
                // native side write 2 pointers and return 2.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts what the native side wrote into the buffer into Package objects in
                // items. It comes after the HRESULT check, so a failed call skips this step.
                global::ABI.Windows.ApplicationModel.Package.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                // Disposes the native buffer, after the copy-back or after a throw.
                global::ABI.Windows.ApplicationModel.Package.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Replaces every element through slot 17 with the marshaled contents of items. The array
        /// is input only, so there is no copy-back.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Package[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Package>.MarshalerArray __items = default;
            try
            {
                __items = global::ABI.Windows.ApplicationModel.Package.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::ABI.Windows.ApplicationModel.Package.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the buffer built from items whether the native call succeeded or
                // failed.
                global::ABI.Windows.ApplicationModel.Package.DisposeMarshalerArray(__items);
            }
        }
    }









    internal static partial class Windows_Foundation_IAsyncOperation_1_PhotosCore_IMediaFolder
    {
        /// <summary>
        /// Triggers the one-time registration of the async-operation members for an operation whose
        /// result is an IMediaFolder.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// Registers three RCW members for IAsyncOperation with an IMediaFolder result: the
        /// Completed setter at slot 6, its getter at slot 7, and GetResults at slot 8. nint as the
        /// ABI type means the result comes back as an interface pointer.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::PhotosCore.IMediaFolder, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Sets the completion callback of the native operation. CreateMarshaler2 wraps the managed
        /// delegate in a native-callable object, the wrapper's pointer is passed at slot 6, and
        /// this method's reference to the wrapper is released in finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.IMediaFolder> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.IMediaFolder>.CreateMarshaler2(handler);
                // GetAbi on MarshalInspectable<object> reads the raw pointer out of the marshaled
                // handler; the delegate's type plays no part at this step.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the reference this method held for the call; it is not needed once the
                // call has returned or thrown.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads back the current completion handler from slot 7 and converts the returned delegate
        /// pointer into a managed AsyncOperationCompletedHandler. The out reference is released in
        /// finally.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.IMediaFolder> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.IMediaFolder>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.IMediaFolder>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads the operation's result from slot 8 and wraps the returned interface pointer as
        /// IMediaFolder. If the native operation reports a failure, the call throws and nothing is
        /// wrapped.
        /// </summary>
        private static unsafe global::PhotosCore.IMediaFolder GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.FromAbi(__retval);
            }
            finally
            {
                // Releases the result pointer's reference after wrapping, or after a throw.
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_PhotosCore_CreateFolderResult
    {
        /// <summary>
        /// One-time registration trigger for async operations that return a CreateFolderResult.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// Same three-member registration as the other async classes. The result type is a runtime
        /// class, so its conversions go through its own ABI helper.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::PhotosCore.CreateFolderResult, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Installs the completion callback through slot 6. The native-callable wrapper made for
        /// the delegate is held by this method only for the duration of the call.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.CreateFolderResult> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.CreateFolderResult>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Returns the completion callback stored on the native operation, converted back from its
        /// delegate pointer at slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.CreateFolderResult> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.CreateFolderResult>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.CreateFolderResult>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the slot 8 out pointer through the CreateFolderResult ABI helper and releases
        /// the raw reference in finally.
        /// </summary>
        private static unsafe global::PhotosCore.CreateFolderResult GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.PhotosCore.CreateFolderResult.FromAbi(__retval);
            }
            finally
            {
                global::ABI.PhotosCore.CreateFolderResult.DisposeAbi(__retval);
            }
        }
    }


    /// <summary>
    /// Same chain as the other observable-vector classes, for string elements: helper registration
    /// first, then the string IVector class, then the string vector-changed handler class.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_String
    {
        /// <summary>
        /// Reading Initialized runs Init at most once; later calls only return the stored true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Init()
        {
            // nint is the ABI form of a string here, because a string crosses as a handle rather
            // than by value.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<string, nint>.InitRcwHelper();
            // Pulls in the string vector members. That class's Init registers GetAt, GetView,
            // IndexOf, SetAt, InsertAt, Append, GetMany and ReplaceAll for strings.
            Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_String.EnsureInitialized();

            return true;
        }
        /// <summary>
        /// Holds the result of the single Init run for this class.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }









    internal static partial class Windows_Foundation_Collections_IVector_1_Photos_Experimentation_IExperimentationSetting
    {
        /// <summary>
        /// Triggers registration of the vector members for IExperimentationSetting elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers IList members for an interface-typed element. Unlike the Package and
        /// KeyboardAccelerator vectors, every conversion here goes through MarshalInterface, which
        /// works from the interface type instead of a class-specific ABI helper.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Photos.Experimentation.IExperimentationSetting, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Reads slot 6. The out pointer becomes an IExperimentationSetting wrapper and is then
        /// released in finally.
        /// </summary>
        private static unsafe global::Photos.Experimentation.IExperimentationSetting GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the slot 8 view as a read-only list of settings and releases the out reference
        /// afterwards.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Photos.Experimentation.IExperimentationSetting> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Photos.Experimentation.IExperimentationSetting>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Photos.Experimentation.IExperimentationSetting>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Finds a setting through slot 9. The value is marshaled with MarshalInterface for the
        /// call, but released through the MarshalInspectable&lt;object&gt; path, which every
        /// ObjectReferenceValue in this file uses.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Photos.Experimentation.IExperimentationSetting value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // The marshaled value stays alive until the finally block, so the pointer passed
                // below remains valid throughout the call.
                __value = global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                // Any nonzero found byte is read as true; index is meaningful only then.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Replaces the setting at index through slot 10; an index at or past the size makes the
        /// call throw.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::Photos.Experimentation.IExperimentationSetting value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Inserts a setting at index through slot 11; an index equal to the size adds it at the
        /// end.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::Photos.Experimentation.IExperimentationSetting value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Appends a setting through slot 13 with the same marshal, call and dispose steps as
        /// SetAt.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::Photos.Experimentation.IExperimentationSetting value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Reads up to items.Length settings from startIndex through slot 16, then converts the
        /// written pointers into wrappers in items.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Photos.Experimentation.IExperimentationSetting[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.IExperimentationSetting>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The copy-back runs only after the HRESULT check has passed; a failing call
                // throws before it.
                global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                // Disposes the marshaled buffer on every path.
                global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Replaces all settings through slot 17 with the contents of items, in order; nothing is
        /// copied back.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::Photos.Experimentation.IExperimentationSetting[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.IExperimentationSetting>.MarshalerArray __items = default;
            try
            {
                __items = global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.DisposeMarshalerArray(__items);
            }
        }
    }
    internal static partial class Windows_Foundation_EventHandler_1_Windows_Storage_FileProperties_PhotoOrientation
    {
        /// <summary>
        /// Forces the one-time registration of the native-callable entry point for
        /// EventHandler&lt;PhotoOrientation&gt;.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        /// <summary>
        /// Entry point that native code calls when it invokes the delegate. UnmanagedCallersOnly
        /// with Stdcall makes the method callable through a raw function pointer, and such a method
        /// must not let a managed exception escape, hence the catch that turns one into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, global::Windows.Storage.FileProperties.PhotoOrientation args)
        {
            try
            {
                // thisPtr is passed on unchanged so Abi_Invoke can reach the delegate behind it.
                // The sender arrives as an inspectable pointer and becomes an object. The args are
                // an enum passed by value, which is why both type arguments are PhotoOrientation.
                global::ABI.System.EventHandlerMethods<global::Windows.Storage.FileProperties.PhotoOrientation, global::Windows.Storage.FileProperties.PhotoOrientation>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), args);
            }
            catch (Exception __exception__)
            {
                // Records the exception's details for the native caller before the failure code is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to a failure HRESULT, which the native caller receives
                // instead of an exception.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK: the handler ran without throwing.
            return 0;
        }
        /// <summary>
        /// Runs Init once, when EnsureInitialized first reads this property.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Hands the address of Do_Abi_Invoke to the event-handler helper for this instantiation.
        /// The unsafe context is needed to take the address of the method.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.EventHandlerMethods<global::Windows.Storage.FileProperties.PhotoOrientation, global::Windows.Storage.FileProperties.PhotoOrientation>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }


    internal static partial class Windows_Foundation_Collections_IMap_2_String__String
    {
        /// <summary>
        /// Triggers registration of the string-to-string map members, together with the matching
        /// iterable-of-pairs class.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// Registers IDictionary&lt;string, string&gt; members over a native IMap: Lookup, HasKey,
        /// GetView, Insert and Remove. The four type arguments pair the key and the value with
        /// their ABI forms, nint for a string handle.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IDictionaryMethods<string, nint, string, nint>.InitRcwHelper(&Lookup, &HasKey, &GetView, &Insert, &Remove);
            // A map can also be enumerated as key-value pairs, so the iterable-of-pairs
            // instantiation is set up alongside it.
            Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Returns the value for key through slot 6. The key is passed as a handle over the pinned
        /// managed string. The returned handle is copied into a managed string and then released.
        /// </summary>
        private static unsafe string Lookup(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            // Prepares key to be passed as a string handle. The handle is only valid while the
            // fixed statement below pins the string.
            global::WinRT.MarshalString.Pinnable __key = new(key);
            global::System.IntPtr __retval = default;
            try
            {
                // Pins the string data for the whole native call; GetAbi is therefore called
                // inside this block.
                fixed (void* ___key = __key)
                {
                    // A key the map does not hold makes Lookup fail, and the failing HRESULT is
                    // raised as an exception rather than reported as a null result.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi produces a managed string from the returned handle, so the handle
                    // itself can be released in finally.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
            }
            finally
            {
                // Releases the returned string handle on both the success and the failure path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Checks for key through slot 8 and returns the one-byte result as a bool. Slot 7, the
        /// size getter, is not called here. No finally is needed, because the native side returns
        /// only a byte, with nothing to release.
        /// </summary>
        private static unsafe bool HasKey(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            byte __retval = default;
            fixed (void* ___key = __key)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
        }

        /// <summary>
        /// Wraps the read-only view from slot 9 as IReadOnlyDictionary&lt;string, string&gt; and
        /// releases the out reference afterwards.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Sets key to value through slot 10 with both strings pinned for the call. The returned
        /// byte tells whether an existing entry was replaced: true when the key was already
        /// present, false when a new entry was added.
        /// </summary>
        private static unsafe bool Insert(global::WinRT.IObjectReference _obj, string key, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            global::WinRT.MarshalString.Pinnable __value = new(value);
            byte __retval = default;
            fixed (void* ___key = __key)
            {
                // Nested fixed blocks keep both string handles valid at the same time during the
                // call.
                fixed (void* ___value = __value)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), global::WinRT.MarshalString.GetAbi(ref __value), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval != 0;
                }
            }
        }

        /// <summary>
        /// Removes key through slot 11. The method returns nothing, so success shows only as the
        /// absence of an exception.
        /// </summary>
        private static unsafe void Remove(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            fixed (void* ___key = __key)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key)));
                global::System.GC.KeepAlive(_obj);
            }
        }
    }









    /// <summary>
    /// Observable-vector setup for ImportMediaItem elements: the helper registration, then the
    /// IVector and vector-changed-handler classes for the same element type.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_PhotosCore_ImportMediaItem
    {
        /// <summary>
        /// The first read of Initialized runs Init; later reads only return true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// Each step is an idempotent EnsureInitialized or helper registration, so calling this
        /// chain from several classes does not register anything twice.
        /// </summary>
        private static bool Init()
        {
            // nint marks ImportMediaItem as crossing the boundary by interface pointer.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.ImportMediaItem, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_PhotosCore_ImportMediaItem.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_ImportMediaItem.EnsureInitialized();

            return true;
        }
        /// <summary>
        /// The single static initializer of this class.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_Microsoft_UI_Xaml_Input_KeyboardAccelerator
    {
        /// <summary>
        /// Triggers registration of the vector members for KeyboardAccelerator elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers IList&lt;KeyboardAccelerator&gt; members. The element is a runtime class, so
        /// every conversion below uses the KeyboardAccelerator ABI helper and releases any native
        /// reference it creates.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Reads slot 6 and wraps the result as a KeyboardAccelerator; the out reference is
        /// released in finally.
        /// </summary>
        private static unsafe global::Microsoft.UI.Xaml.Input.KeyboardAccelerator GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the slot 8 view as a read-only list of accelerators.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Finds an accelerator through slot 9. The value is marshaled before the call and disposed
        /// in finally; index is valid only when the method returns true.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Input.KeyboardAccelerator value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CreateMarshaler2(value);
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
        /// Replaces the accelerator at index through slot 10; an out-of-range index throws.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::Microsoft.UI.Xaml.Input.KeyboardAccelerator value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Inserts an accelerator at index through slot 11, where an index equal to the size adds
        /// it at the end.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::Microsoft.UI.Xaml.Input.KeyboardAccelerator value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Appends an accelerator through slot 13.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Input.KeyboardAccelerator value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Fills items from startIndex through slot 16 and returns how many were written; pointers
        /// from the native buffer are converted back into items after the HRESULT check.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Microsoft.UI.Xaml.Input.KeyboardAccelerator[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the written pointers into KeyboardAccelerator objects; this is skipped
                // if the call threw.
                global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Replaces all accelerators through slot 17 with the contents of items; the array is only
        /// read.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Input.KeyboardAccelerator[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>.MarshalerArray __items = default;
            try
            {
                __items = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.DisposeMarshalerArray(__items);
            }
        }
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_Microsoft_UI_Xaml_Data_ItemIndexRange
    {
        /// <summary>
        /// Triggers registration of the vector members for ItemIndexRange elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers IList&lt;ItemIndexRange&gt; members. ItemIndexRange crosses as an interface
        /// pointer, so each member converts through the ItemIndexRange ABI helper.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.Data.ItemIndexRange, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Reads slot 6, wraps the pointer as an ItemIndexRange, and releases the raw reference in
        /// finally.
        /// </summary>
        private static unsafe global::Microsoft.UI.Xaml.Data.ItemIndexRange GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the slot 8 view as a read-only list of ranges.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.Data.ItemIndexRange> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.Data.ItemIndexRange>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.Data.ItemIndexRange>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Finds a range through slot 9, comparing on the native side. The returned byte says
        /// whether it was found, and index is copied out regardless.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Data.ItemIndexRange value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CreateMarshaler2(value);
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
        /// Replaces the range at index through slot 10.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::Microsoft.UI.Xaml.Data.ItemIndexRange value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Inserts a range at index through slot 11; index equal to the size appends.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::Microsoft.UI.Xaml.Data.ItemIndexRange value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Appends a range through slot 13.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Data.ItemIndexRange value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Reads up to items.Length ranges from startIndex through slot 16. Example: a vector of 3,
        /// startIndex 1 and a 5-slot array return 2 and fill items[0] and items[1].
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Microsoft.UI.Xaml.Data.ItemIndexRange[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.UI.Xaml.Data.ItemIndexRange>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the native buffer's entries into ItemIndexRange objects in items.
                global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Replaces every range through slot 17 with the contents of items.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Data.ItemIndexRange[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.UI.Xaml.Data.ItemIndexRange>.MarshalerArray __items = default;
            try
            {
                __items = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.DisposeMarshalerArray(__items);
            }
        }
    }


    internal static partial class Windows_Foundation_EventHandler_1_PhotosCore_FoldersChangeEventArgs
    {
        /// <summary>
        /// Forces the one-time registration of the native-callable entry point for
        /// EventHandler&lt;FoldersChangeEventArgs&gt;.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        /// <summary>
        /// Native entry for EventHandler&lt;FoldersChangeEventArgs&gt;. Both sender and args arrive
        /// as pointers. args is converted with its own ABI helper so the handler receives a
        /// FoldersChangeEventArgs object rather than a plain object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Converts both arguments before the call; a conversion failure is caught below
                // like a handler exception.
                global::ABI.System.EventHandlerMethods<global::PhotosCore.FoldersChangeEventArgs, nint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), global::ABI.PhotosCore.FoldersChangeEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Stores the exception's details where the native caller can find them.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's failure HRESULT instead of letting the exception cross
                // into native code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK: the handler completed normally.
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // IntPtr as the second type argument matches the pointer-typed args parameter of
            // Do_Abi_Invoke.
            global::ABI.System.EventHandlerMethods<global::PhotosCore.FoldersChangeEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_EventHandler_1_String
    {
        /// <summary>
        /// Forces the one-time registration of the native-callable entry point for
        /// EventHandler&lt;string&gt;.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        /// <summary>
        /// Native entry for EventHandler&lt;string&gt;. The args parameter is a string handle owned
        /// by the caller, so it is turned into a managed string and not released here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // MarshalString.FromAbi yields the managed string passed to the delegate as its
                // event argument.
                global::ABI.System.EventHandlerMethods<string, nint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), MarshalString.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the HRESULT returned to native code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Signals success to the native caller.
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers Do_Abi_Invoke as the native-callable implementation of this delegate
            // instantiation.
            global::ABI.System.EventHandlerMethods<string, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_String
    {
        /// <summary>
        /// Triggers registration of the async-operation members for a string result.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // Registers the Completed setter and getter and GetResults for an operation whose
            // result is a string handle.
            ABI.Windows.Foundation.IAsyncOperationMethods<string, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Before marshaling the delegate, makes sure the string completion-handler class has
        /// registered its native entry point, so that the wrapper passed at slot 6 has one.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<string> handler)
        {
            // Idempotent: after the first call this only reads a cached flag.
            Windows_Foundation_AsyncOperationCompletedHandler_1_String.EnsureInitialized();
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the current completion handler from slot 7 and converts it into a managed
        /// delegate.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<string> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads the string result from slot 8. The returned handle is turned into a managed string
        /// and then released in finally.
        /// </summary>
        private static unsafe string GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is produced before the handle is released, so the result does
                // not depend on the handle afterwards.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the result handle on both the success and the failure path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }











    internal static partial class Windows_Foundation_Collections_IVector_1_Photos_AIPackage_API_ImageSubcategory
    {
        /// <summary>
        /// Triggers registration of the vector members for ImageSubcategory elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // ImageSubcategory is its own ABI form, so elements cross by value as in the ulong
            // vector: single elements need no marshaler, and arrays need no copy-back.
            global::ABI.System.Collections.Generic.IListMethods<global::Photos.AIPackage.API.ImageSubcategory, global::Photos.AIPackage.API.ImageSubcategory>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Reads the element straight into a local of the element type through slot 6; there is
        /// nothing to release, so there is no finally.
        /// </summary>
        private static unsafe global::Photos.AIPackage.API.ImageSubcategory GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.AIPackage.API.ImageSubcategory __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Photos.AIPackage.API.ImageSubcategory*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// The view is still an interface pointer even though the elements are values, so it is
        /// wrapped and released like any other view.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Photos.AIPackage.API.ImageSubcategory> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Photos.AIPackage.API.ImageSubcategory>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Photos.AIPackage.API.ImageSubcategory>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Searches by value through slot 9. The element is passed directly, and index is
        /// meaningful only when the returned flag is true.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Photos.AIPackage.API.ImageSubcategory value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.AIPackage.API.ImageSubcategory, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(_obj);
            index = __index;
            return __retval != 0;
        }

        /// <summary>
        /// Replaces the element at index through slot 10, passing the value directly.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::Photos.AIPackage.API.ImageSubcategory value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Photos.AIPackage.API.ImageSubcategory, int>**)ThisPtr)[10](ThisPtr, index, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Inserts by value at index through slot 11; index equal to the size adds at the end.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::Photos.AIPackage.API.ImageSubcategory value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Photos.AIPackage.API.ImageSubcategory, int>**)ThisPtr)[11](ThisPtr, index, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Appends by value through slot 13.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::Photos.AIPackage.API.ImageSubcategory value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.AIPackage.API.ImageSubcategory, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Fills items from startIndex through slot 16 via the blittable marshaler, without a
        /// per-element conversion step.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Photos.AIPackage.API.ImageSubcategory[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.GetAbiArray(__items);
                // Returns in __retval the count written; for a vector of 4, startIndex 4 gives 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Replaces all elements through slot 17 with the values in items.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::Photos.AIPackage.API.ImageSubcategory[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.MarshalerArray __items = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.DisposeMarshalerArray(__items);
            }
        }
    }



    internal static partial class Windows_Foundation_IAsyncOperation_1_UInt32
    {
        /// <summary>
        /// Triggers registration of the async-operation members for a uint result.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // uint is its own ABI form, so the result needs no conversion.
            ABI.Windows.Foundation.IAsyncOperationMethods<uint, uint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Installs the completion callback. It ensures the uint completion-handler class first so
        /// that its native entry point is registered before the delegate is marshaled.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<uint> handler)
        {
            // Cheap after the first call: it only reads the cached Initialized value.
            Windows_Foundation_AsyncOperationCompletedHandler_1_UInt32.EnsureInitialized();
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<uint>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the current completion handler from slot 7 and wraps it as a managed delegate.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<uint> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<uint>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<uint>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The uint result from slot 8 is written straight into a local. No finally is needed,
        /// because no native reference comes back.
        /// </summary>
        private static unsafe uint GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    internal static partial class Windows_Foundation_EventHandler_1_UInt32
    {
        /// <summary>
        /// Forces the one-time registration of the native-callable entry point for
        /// EventHandler&lt;uint&gt;.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        /// <summary>
        /// Native entry for EventHandler&lt;uint&gt;. The args value arrives as a plain uint and is
        /// handed on unchanged; only the sender needs conversion from an inspectable pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, uint args)
        {
            try
            {
                // Both type arguments are uint because the value is its own ABI form.
                global::ABI.System.EventHandlerMethods<uint, uint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), args);
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Reports failure through the returned HRESULT.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when the handler returned normally.
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers this entry point with the uint event-handler helper.
            global::ABI.System.EventHandlerMethods<uint, uint>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }


    /// <summary>
    /// Observable-vector setup for ImportMediaFolder elements, chaining to the matching IVector and
    /// vector-changed-handler classes.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_PhotosCore_ImportMediaFolder
    {
        /// <summary>
        /// Reading Initialized runs Init once; after that the call is only a read.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// Registers the helper first, then the two dependent classes in a fixed order.
        /// </summary>
        private static bool Init()
        {
            // nint is the ABI form of ImportMediaFolder, which crosses by interface pointer.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.ImportMediaFolder, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_PhotosCore_ImportMediaFolder.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_ImportMediaFolder.EnsureInitialized();

            return true;
        }
        /// <summary>
        /// The single static initializer that runs Init.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_IVectorView_1_UInt64
    {
        /// <summary>
        /// Triggers registration of the read-only vector members for ulong.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers IReadOnlyList<ulong> members over a native IVectorView: GetAt, IndexOf and
            // GetMany. The view has no mutators, so its slots are GetAt 6, size 7, IndexOf 8 and
            // GetMany 9, which differ from the IVector slots for IndexOf and GetMany.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<ulong, ulong>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// Reads an element from slot 6, directly into a ulong; an index past the end throws.
        /// </summary>
        private static unsafe ulong GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, ulong*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Searches through slot 8, the view's IndexOf. Example: in a view [1, 2, 3], value 3 gives
        /// true and index 2.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, ulong value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(_obj);
            index = __index;
            return __retval != 0;
        }

        /// <summary>
        /// Copies elements from startIndex through slot 9, the view's GetMany, and returns the
        /// count written; the capacity is items.Length.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, ulong[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<ulong>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<ulong>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<ulong>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                // Frees the marshaler array on every path.
                global::WinRT.MarshalBlittable<ulong>.DisposeMarshalerArray(__items);
            }
        }
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_SharedServices_BingApiResult
    {
        /// <summary>
        /// Triggers registration of the async-operation members for this result struct.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // The result struct is its own ABI form, so GetResults reads it by value without
            // conversion.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::SharedServices.BingApiResult, global::SharedServices.BingApiResult>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Ensures the completion-handler class for this result struct first, so its native entry
        /// point exists when the delegate is marshaled for slot 6.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.BingApiResult> handler)
        {
            Windows_Foundation_AsyncOperationCompletedHandler_1_SharedServices_BingApiResult.EnsureInitialized();
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.BingApiResult>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the completion handler from slot 7 and turns it into a managed delegate.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.BingApiResult> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.BingApiResult>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.BingApiResult>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads the struct result from slot 8 directly into a local. No native reference is
        /// returned, so there is no finally.
        /// </summary>
        private static unsafe global::SharedServices.BingApiResult GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::SharedServices.BingApiResult __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.BingApiResult*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Lightbox_FileProperties
    {
        /// <summary>
        /// Triggers registration of the async-operation members for a FileProperties result.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // FileProperties crosses as an interface pointer, shown by nint, so GetResults
            // converts it with its ABI helper.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Lightbox.FileProperties, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Ensures the FileProperties completion-handler class, then marshals the delegate and
        /// passes it at slot 6.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.FileProperties> handler)
        {
            Windows_Foundation_AsyncOperationCompletedHandler_1_Lightbox_FileProperties.EnsureInitialized();
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.FileProperties>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the stored completion handler back from slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.FileProperties> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.FileProperties>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.FileProperties>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the slot 8 result pointer into FileProperties and releases the raw reference in
        /// finally.
        /// </summary>
        private static unsafe global::Lightbox.FileProperties GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.FileProperties.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Lightbox.FileProperties.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_String
    {
        /// <summary>
        /// Triggers registration of the vector members for string elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers IList<string> members. Each string crosses as a handle: arguments are
            // passed in pinned form, and results are converted to managed strings and then
            // released.
            global::ABI.System.Collections.Generic.IListMethods<string, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Reads slot 6 and returns its handle as a managed string; the handle is released in
        /// finally.
        /// </summary>
        private static unsafe string GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the slot 8 view as a read-only list of strings.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<string> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Searches for a string through slot 9 with the value pinned for the call. Example: in
        /// ["a", "b"], "b" gives true and index 1.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, string value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            uint __index = default;
            byte __retval = default;
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
        }

        /// <summary>
        /// Replaces the string at index through slot 10; the value is pinned only for the duration
        /// of the call.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Inserts a string at index through slot 11; index equal to the size appends.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Appends a string through slot 13 using a pinned handle.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Fills items from startIndex through slot 16. Strings come back as handles in a marshaled
        /// buffer and are converted into items after the call.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, string[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalString.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalString.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Turns the written handles into managed strings in items; skipped when the call
                // threw.
                global::WinRT.MarshalString.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Replaces all strings through slot 17 with the contents of items; nothing is read back.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, string[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.MarshalerArray __items = default;
            try
            {
                __items = global::WinRT.MarshalString.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::WinRT.MarshalString.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposes the string marshaler array, whether the call succeeded or failed.
                global::WinRT.MarshalString.DisposeMarshalerArray(__items);
            }
        }
    }


    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFolder
    {
        /// <summary>
        /// Triggers registration of the async-operation members for a StorageFolder result.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // StorageFolder crosses as an interface pointer, shown by nint.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Storage.StorageFolder, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Ensures the StorageFolder completion-handler class first, then marshals the delegate for
        /// slot 6.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFolder> handler)
        {
            Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Storage_StorageFolder.EnsureInitialized();
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFolder>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the stored completion handler from slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFolder> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFolder>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFolder>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the slot 8 result into a StorageFolder through its ABI helper and releases the
        /// raw pointer in finally.
        /// </summary>
        private static unsafe global::Windows.Storage.StorageFolder GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Storage.StorageFolder.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Storage.StorageFolder.DisposeAbi(__retval);
            }
        }
    }


    internal static partial class Windows_Foundation_EventHandler_1_SharedServices_FullScreenModeChangedArgs
    {
        /// <summary>
        /// Forces the one-time registration of the native-callable entry point for
        /// EventHandler&lt;FullScreenModeChangedArgs&gt;.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        /// <summary>
        /// Native entry for this event type. The args pointer is converted with the
        /// FullScreenModeChangedArgs ABI helper before the delegate runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // The sender becomes a plain object; only args has a specific type.
                global::ABI.System.EventHandlerMethods<global::SharedServices.FullScreenModeChangedArgs, nint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), global::ABI.SharedServices.FullScreenModeChangedArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's failure code instead of throwing across the boundary.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK on normal completion.
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers this entry point with IntPtr as the ABI form of args.
            global::ABI.System.EventHandlerMethods<global::SharedServices.FullScreenModeChangedArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }


    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile
    {
        /// <summary>
        /// Triggers registration of the async-operation members for a StorageFile result.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // StorageFile crosses as an interface pointer, shown by nint.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Storage.StorageFile, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Marshals the completion delegate and passes it at slot 6, releasing this method's
        /// reference in finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFile> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFile>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the completion handler back from slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFile> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFile>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFile>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the slot 8 result into a StorageFile and releases the raw reference in finally.
        /// </summary>
        private static unsafe global::Windows.Storage.StorageFile GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Storage.StorageFile.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Storage.StorageFile.DisposeAbi(__retval);
            }
        }
    }


    internal static partial class Windows_Foundation_IAsyncOperation_1_Slideshow_IMediaItem
    {
        /// <summary>
        /// Triggers registration of the async-operation members for an IMediaItem result.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // The interface-typed result crosses as a pointer and is wrapped with MarshalInterface
            // in GetResults.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Slideshow.IMediaItem, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Marshals the completion delegate for slot 6; the temporary wrapper reference is released
        /// in finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Slideshow.IMediaItem> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Slideshow.IMediaItem>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the completion handler from slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Slideshow.IMediaItem> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Slideshow.IMediaItem>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Slideshow.IMediaItem>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the slot 8 result pointer as IMediaItem via MarshalInterface, because the result
        /// type is an interface.
        /// </summary>
        private static unsafe global::Slideshow.IMediaItem GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Slideshow.IMediaItem>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Slideshow.IMediaItem>.DisposeAbi(__retval);
            }
        }
    }



    internal static partial class Windows_Foundation_TypedEventHandler_2_Microsoft_UI_Xaml_UIElement__Microsoft_UI_Xaml_RoutedEventArgs
    {
        /// <summary>
        /// Forces the one-time registration of the native-callable entry point for
        /// TypedEventHandler&lt;UIElement, RoutedEventArgs&gt;.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        /// <summary>
        /// Native entry for a typed event handler. Unlike the EventHandler entries, the sender is
        /// typed, so it is converted with the UIElement ABI helper rather than into a plain object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Both arguments are pointers converted by their own ABI helpers; the four type
                // arguments pair each projected type with nint as its ABI form.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::Microsoft.UI.Xaml.UIElement, nint, global::Microsoft.UI.Xaml.RoutedEventArgs, nint>.Abi_Invoke(thisPtr, global::ABI.Microsoft.UI.Xaml.UIElement.FromAbi(sender), global::ABI.Microsoft.UI.Xaml.RoutedEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's failure code to native code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when the handler returns normally.
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers Do_Abi_Invoke for this sender and args pair.
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::Microsoft.UI.Xaml.UIElement, global::System.IntPtr, global::Microsoft.UI.Xaml.RoutedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }








    internal static partial class Windows_Foundation_EventHandler_1_Photos_Controls_Maps_PushpinEventArgs
    {
        /// <summary>
        /// Forces the one-time registration of the native-callable entry point for
        /// EventHandler&lt;PushpinEventArgs&gt;.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        /// <summary>
        /// Native entry for PushpinEventArgs events. args is converted with its ABI helper, the
        /// sender into a plain object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // thisPtr is forwarded unchanged so the helper can reach the delegate behind it.
                global::ABI.System.EventHandlerMethods<global::Photos.Controls.Maps.PushpinEventArgs, nint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), global::ABI.Photos.Controls.Maps.PushpinEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception's details for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Reports the failure as an HRESULT.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK on success.
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers the entry point with IntPtr as the ABI form of args.
            global::ABI.System.EventHandlerMethods<global::Photos.Controls.Maps.PushpinEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }


    /// <summary>
    /// Observable-vector setup for ISyncProviderRoot elements, chaining to the matching IVector and
    /// vector-changed-handler classes.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_PhotosCore_ISyncProviderRoot
    {
        /// <summary>
        /// The first read of Initialized runs Init; later calls only return true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// Registers the helper, then the dependent vector and handler classes, each once.
        /// </summary>
        private static bool Init()
        {
            // nint marks the interface-typed element as crossing by pointer.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.ISyncProviderRoot, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_PhotosCore_ISyncProviderRoot.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_ISyncProviderRoot.EnsureInitialized();

            return true;
        }
        /// <summary>
        /// The single static initializer of this class.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }



    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVector_1_Windows_Storage_StorageFile_
    {
        /// <summary>
        /// Triggers registration of the async-operation members for an operation whose result is a
        /// vector of StorageFile.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // The result is a native vector projected as IList<StorageFile>; nint is its ABI form.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Marshals the completion delegate for slot 6 and releases this method's reference in
        /// finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the completion handler from slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the returned native vector as IList&lt;StorageFile&gt;; the out reference is
        /// released in finally.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Observable-vector setup for SearchSuggestion elements, chaining to the matching IVector and
    /// vector-changed-handler classes.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_PhotosCore_Search_SearchSuggestion
    {
        /// <summary>
        /// Reading Initialized runs Init once.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// The order is the helper first, then the SearchSuggestion vector class, then the handler
        /// class.
        /// </summary>
        private static bool Init()
        {
            // nint marks SearchSuggestion as crossing by interface pointer.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.Search.SearchSuggestion, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_PhotosCore_Search_SearchSuggestion.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_Search_SearchSuggestion.EnsureInitialized();

            return true;
        }
        /// <summary>
        /// Holds the result of the single Init run.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_object
    {
        /// <summary>
        /// Triggers registration of the vector members for object elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Elements are plain objects, so every conversion uses MarshalInspectable<object>: any
            // value crosses as an inspectable pointer.
            global::ABI.System.Collections.Generic.IListMethods<object, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Reads slot 6 and converts the inspectable pointer into an object, releasing the raw
        /// reference in finally.
        /// </summary>
        private static unsafe object GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the slot 8 view as a read-only list of objects.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<object> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Searches for an object through slot 9. The value is marshaled as an inspectable pointer,
        /// and the comparison happens on the native side.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, object value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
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
        /// Replaces the object at index through slot 10.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, object value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Inserts an object at index through slot 11; index equal to the size appends.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, object value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Appends an object through slot 13.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, object value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Fills items from startIndex through slot 16 and converts the written inspectable
        /// pointers back into objects.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, object[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<object>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInspectable<object>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInspectable<object>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The copy-back runs only after a successful HRESULT check.
                global::WinRT.MarshalInspectable<object>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Replaces all objects through slot 17 with the contents of items.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, object[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<object>.MarshalerArray __items = default;
            try
            {
                __items = global::WinRT.MarshalInspectable<object>.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::WinRT.MarshalInspectable<object>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshalerArray(__items);
            }
        }
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Lightbox_ResizeResult
    {
        /// <summary>
        /// Triggers registration of the async-operation members for a ResizeResult.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // ResizeResult crosses as an interface pointer, shown by nint.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Lightbox.ResizeResult, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Marshals the completion delegate for slot 6 and releases the temporary reference in
        /// finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.ResizeResult> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.ResizeResult>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the completion handler from slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.ResizeResult> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.ResizeResult>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Lightbox.ResizeResult>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the slot 8 result into a ResizeResult through its ABI helper and releases the
        /// raw pointer in finally.
        /// </summary>
        private static unsafe global::Lightbox.ResizeResult GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ResizeResult.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Lightbox.ResizeResult.DisposeAbi(__retval);
            }
        }
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_SharedServices_CopilotApiResult
    {
        /// <summary>
        /// Triggers registration of the async-operation members for this result struct.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // The struct is its own ABI form, so the result crosses by value.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::SharedServices.CopilotApiResult, global::SharedServices.CopilotApiResult>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Marshals the completion delegate for slot 6 and releases the temporary reference in
        /// finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.CopilotApiResult> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.CopilotApiResult>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the completion handler from slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.CopilotApiResult> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.CopilotApiResult>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.CopilotApiResult>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads the struct result from slot 8 straight into a local; nothing needs releasing.
        /// </summary>
        private static unsafe global::SharedServices.CopilotApiResult GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::SharedServices.CopilotApiResult __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.CopilotApiResult*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }


    /// <summary>
    /// Observable-vector setup for SuggestionCategory elements, chaining to the matching IVector
    /// and vector-changed-handler classes.
    /// </summary>
    internal static class Windows_Foundation_Collections_IObservableVector_1_PhotosCore_Search_SuggestionCategory
    {
        /// <summary>
        /// Reading Initialized runs Init once.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        /// <summary>
        /// The order is the helper first, then the SuggestionCategory vector class, then the
        /// handler class.
        /// </summary>
        private static bool Init()
        {
            // nint marks SuggestionCategory as crossing by interface pointer.
            ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.Search.SuggestionCategory, nint>.InitRcwHelper();
            Windows_Foundation_Collections_IVector_1_PhotosCore_Search_SuggestionCategory.EnsureInitialized();

            Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_Search_SuggestionCategory.EnsureInitialized();

            return true;
        }
        /// <summary>
        /// The single static initializer of this class.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_SharedServices_DesignerError
    {
        /// <summary>
        /// Triggers registration of the async-operation members for a DesignerError result.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // DesignerError is its own ABI form, so the result crosses by value.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::SharedServices.DesignerError, global::SharedServices.DesignerError>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Marshals the completion delegate for slot 6 and releases the temporary reference in
        /// finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.DesignerError> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.DesignerError>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the completion handler from slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.DesignerError> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.DesignerError>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::SharedServices.DesignerError>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads the DesignerError value from slot 8 directly into a local; nothing needs
        /// releasing.
        /// </summary>
        private static unsafe global::SharedServices.DesignerError GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::SharedServices.DesignerError __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.DesignerError*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_Windowing_CoreApplicationView
    {
        /// <summary>
        /// Triggers registration of the async-operation members for a CoreApplicationView result.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // CoreApplicationView crosses as an interface pointer, shown by nint.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Photos.Windowing.CoreApplicationView, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Marshals the completion delegate for slot 6 and releases the temporary reference in
        /// finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Windowing.CoreApplicationView> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Windowing.CoreApplicationView>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the completion handler from slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Windowing.CoreApplicationView> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Windowing.CoreApplicationView>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Windowing.CoreApplicationView>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the slot 8 result into a CoreApplicationView through its ABI helper and
        /// releases the raw pointer in finally.
        /// </summary>
        private static unsafe global::Photos.Windowing.CoreApplicationView GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Photos.Windowing.CoreApplicationView.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Photos.Windowing.CoreApplicationView.DisposeAbi(__retval);
            }
        }
    }



    internal static partial class Windows_Foundation_EventHandler_1_object
    {
        /// <summary>
        /// Forces the one-time registration of the native-callable entry point for
        /// EventHandler&lt;object&gt;.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        /// <summary>
        /// Native entry for EventHandler&lt;object&gt;. Sender and args are both inspectable
        /// pointers, each converted into a plain object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Both arguments go through the same MarshalInspectable<object> conversion.
                global::ABI.System.EventHandlerMethods<object, nint>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's failure HRESULT.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK on normal completion.
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers the entry point with IntPtr as the ABI form of args.
            global::ABI.System.EventHandlerMethods<object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }


    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallItem
    {
        /// <summary>
        /// Triggers registration of the async-operation members for an AppInstallItem result.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // AppInstallItem crosses as an interface pointer, shown by nint.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Marshals the completion delegate for slot 6 and releases the temporary reference in
        /// finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the completion handler from slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the slot 8 result into an AppInstallItem and releases the raw pointer in
        /// finally.
        /// </summary>
        private static unsafe global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem.DisposeAbi(__retval);
            }
        }
    }
    internal static partial class Windows_Foundation_Collections_IVector_1_Windows_Storage_StorageFile
    {
        /// <summary>
        /// Triggers registration of the vector members for StorageFile elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers IList<StorageFile> members; conversions use the StorageFile ABI helper,
            // with IntPtr as the element's ABI form.
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.StorageFile, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Reads slot 6, wraps the pointer as a StorageFile, and releases the raw reference in
        /// finally.
        /// </summary>
        private static unsafe global::Windows.Storage.StorageFile GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Storage.StorageFile.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Storage.StorageFile.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the slot 8 view as a read-only list of files.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Finds a file through slot 9. The value is marshaled for the call and disposed in
        /// finally.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(value);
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
        /// Replaces the file at index through slot 10.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::Windows.Storage.StorageFile value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Inserts a file at index through slot 11; index equal to the size appends.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::Windows.Storage.StorageFile value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Appends a file through slot 13.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Fills items from startIndex through slot 16 and converts the written pointers back into
        /// StorageFile objects.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Windows.Storage.StorageFile[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StorageFile>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::ABI.Windows.Storage.StorageFile.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Windows.Storage.StorageFile.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Runs only after the HRESULT check passed.
                global::ABI.Windows.Storage.StorageFile.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::ABI.Windows.Storage.StorageFile.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Replaces all files through slot 17 with the contents of items.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StorageFile>.MarshalerArray __items = default;
            try
            {
                __items = global::ABI.Windows.Storage.StorageFile.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::ABI.Windows.Storage.StorageFile.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.Windows.Storage.StorageFile.DisposeMarshalerArray(__items);
            }
        }
    }


    internal static partial class Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject
    {
        /// <summary>
        /// Triggers registration of the async-operation members for an HResultObject result.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // HResultObject crosses as an interface pointer, shown by nint.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::PhotosCore.HResultObject, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Marshals the completion delegate for slot 6 and releases the temporary reference in
        /// finally.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.HResultObject> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.HResultObject>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the completion handler from slot 7.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.HResultObject> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.HResultObject>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::PhotosCore.HResultObject>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the slot 8 result into an HResultObject and releases the raw pointer in
        /// finally.
        /// </summary>
        private static unsafe global::PhotosCore.HResultObject GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.PhotosCore.HResultObject.FromAbi(__retval);
            }
            finally
            {
                global::ABI.PhotosCore.HResultObject.DisposeAbi(__retval);
            }
        }
    }







    internal static partial class Windows_Foundation_Collections_IVector_1_PhotosCore_Search_SearchSuggestion
    {
        /// <summary>
        /// Triggers registration of the vector members for SearchSuggestion elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers IList<SearchSuggestion> members; each conversion goes through
            // MarshalInterface, with IntPtr as the ABI form.
            global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.Search.SearchSuggestion, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Reads slot 6 and wraps the pointer via MarshalInterface, releasing the raw reference in
        /// finally.
        /// </summary>
        private static unsafe global::PhotosCore.Search.SearchSuggestion GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the slot 8 view as a read-only list of suggestions.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.Search.SearchSuggestion> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.Search.SearchSuggestion>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.Search.SearchSuggestion>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Finds a suggestion through slot 9; index counts only when the method returns true.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::PhotosCore.Search.SearchSuggestion value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.CreateMarshaler2(value);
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
        /// Replaces the suggestion at index through slot 10.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::PhotosCore.Search.SearchSuggestion value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Inserts a suggestion at index through slot 11; index equal to the size appends.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::PhotosCore.Search.SearchSuggestion value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Appends a suggestion through slot 13.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::PhotosCore.Search.SearchSuggestion value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Fills items from startIndex through slot 16 and converts the written pointers into
        /// suggestions.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::PhotosCore.Search.SearchSuggestion[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SearchSuggestion>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The copy-back is skipped if the native call threw.
                global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Replaces all suggestions through slot 17 with the contents of items.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::PhotosCore.Search.SearchSuggestion[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SearchSuggestion>.MarshalerArray __items = default;
            try
            {
                __items = global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.DisposeMarshalerArray(__items);
            }
        }
    }
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_PhotosCore_PicturesLibraryResult
    {
        /// <summary>
        /// Forces the one-time registration of the native-callable entry point for completion
        /// handlers of PicturesLibraryResult operations.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        /// <summary>
        /// Native entry called when an operation returning PicturesLibraryResult completes.
        /// asyncInfo is wrapped as IAsyncOperation&lt;PicturesLibraryResult&gt; and handed to the
        /// delegate together with asyncStatus.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Ensures the matching async-operation class is registered before asyncInfo is
            // wrapped. After the first callback this only reads a cached flag.
            Windows_Foundation_IAsyncOperation_1_PhotosCore_PicturesLibraryResult.EnsureInitialized();
            try
            {
                // asyncStatus is an enum passed by value and handed on unchanged. The repeated
                // type argument shows that the result type is its own ABI form.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::PhotosCore.PicturesLibraryResult, global::PhotosCore.PicturesLibraryResult>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's failure code to native code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK on normal completion.
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers Do_Abi_Invoke with the completion-handler helper for this result type.
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::PhotosCore.PicturesLibraryResult, global::PhotosCore.PicturesLibraryResult>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }



    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Storage_IStorageItem
    {
        /// <summary>
        /// Triggers registration of the iterable member for IStorageItem.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // Registers IEnumerable<IStorageItem> over a native IIterable; First is its only
            // member.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.IStorageItem, nint>.InitRcwHelper(&First);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Gets a fresh native iterator from slot 6 and wraps it as
        /// IEnumerator&lt;IStorageItem&gt;. Each call starts a new iteration.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Windows.Storage.IStorageItem> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Storage.IStorageItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Storage.IStorageItem>>.DisposeAbi(__retval);
            }
        }
    }


    internal static partial class Windows_Foundation_Collections_VectorChangedEventHandler_1_Lightbox_FileTypeOption
    {
        /// <summary>
        /// Forces the one-time registration of the native-callable entry point for vector-changed
        /// callbacks on FileTypeOption vectors.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint @event)
        {
            // Ensures the observable-vector class for FileTypeOption first, so its registrations
            // exist before sender is wrapped.
            Windows_Foundation_Collections_IObservableVector_1_Lightbox_FileTypeOption.EnsureInitialized();
            try
            {
                // Both arguments are wrapped with MarshalInterface before the delegate is invoked.
                ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.FileTypeOption>>.FromAbi(sender), MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi(@event));
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's failure code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK on normal completion.
            return 0;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Here the second type argument is the ABI-namespace FileTypeOption type rather than
            // IntPtr.
            global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }




    internal static partial class Windows_Foundation_Collections_IIterable_1_Photos_AIPackage_API_ImageSubcategory
    {
        /// <summary>
        /// Triggers registration of the iterable member for ImageSubcategory.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // ImageSubcategory is its own ABI form, so both type arguments are the same type.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Photos.AIPackage.API.ImageSubcategory, global::Photos.AIPackage.API.ImageSubcategory>.InitRcwHelper(&First);

            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Gets a new iterator from slot 6 and wraps it as IEnumerator&lt;ImageSubcategory&gt;; the
        /// out reference is released in finally.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Photos.AIPackage.API.ImageSubcategory> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Photos.AIPackage.API.ImageSubcategory>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Photos.AIPackage.API.ImageSubcategory>>.DisposeAbi(__retval);
            }
        }
    }
    internal static partial class Windows_Foundation_Collections_IVector_1_PhotosCore_Search_SuggestionCategory
    {
        /// <summary>
        /// Triggers registration of the vector members for SuggestionCategory elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            // Workaround for _g files not loading eager static constructors
            // See: https://github.com/CommunityToolkit/Microsoft.Toolkit.Win32/blob/advanced-window-setup/Microsoft.Toolkit.Win32/Microsoft.Toolkit.Win32.UI.XamlApplication/XamlApplication.cs#L71
            return Initialized;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers IList<SuggestionCategory> members; conversions use the SuggestionCategory
            // ABI helper.
            global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.Search.SuggestionCategory, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Reads slot 6 and wraps the pointer as a SuggestionCategory, releasing the raw reference
        /// in finally.
        /// </summary>
        private static unsafe global::PhotosCore.Search.SuggestionCategory GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.PhotosCore.Search.SuggestionCategory.FromAbi(__retval);
            }
            finally
            {
                global::ABI.PhotosCore.Search.SuggestionCategory.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the slot 8 view as a read-only list of categories.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.Search.SuggestionCategory> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.Search.SuggestionCategory>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.Search.SuggestionCategory>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Finds a category through slot 9; the value is marshaled for the call and disposed in
        /// finally.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::PhotosCore.Search.SuggestionCategory value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::ABI.PhotosCore.Search.SuggestionCategory.CreateMarshaler2(value);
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
        /// Replaces the category at index through slot 10.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::PhotosCore.Search.SuggestionCategory value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.PhotosCore.Search.SuggestionCategory.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Inserts a category at index through slot 11; index equal to the size appends.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::PhotosCore.Search.SuggestionCategory value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.PhotosCore.Search.SuggestionCategory.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Appends a category through slot 13.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::PhotosCore.Search.SuggestionCategory value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.PhotosCore.Search.SuggestionCategory.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Fills items from startIndex through slot 16 and converts the written pointers into
        /// SuggestionCategory objects.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::PhotosCore.Search.SuggestionCategory[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SuggestionCategory>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::ABI.PhotosCore.Search.SuggestionCategory.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.PhotosCore.Search.SuggestionCategory.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Runs only when the HRESULT check passed.
                global::ABI.PhotosCore.Search.SuggestionCategory.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::ABI.PhotosCore.Search.SuggestionCategory.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Replaces all categories through slot 17 with the contents of items.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::PhotosCore.Search.SuggestionCategory[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.SuggestionCategory>.MarshalerArray __items = default;
            try
            {
                __items = global::ABI.PhotosCore.Search.SuggestionCategory.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::ABI.PhotosCore.Search.SuggestionCategory.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.PhotosCore.Search.SuggestionCategory.DisposeMarshalerArray(__items);
            }
        }
    }
}
