/*
 * Exposes managed collections to native WinRT callers through stdcall entry points for iterator,
 * iterable and read-only list methods, with one static partial class per collection interface and
 * element type. Each entry point clears its native out slots and passes thisPtr to the matching
 * ABI.System.Collections.Generic ...Methods<T> call. It then converts the managed result to its
 * ABI form and returns 0: a bool becomes a byte, and an object becomes a pointer through
 * MarshalInterface or a type-specific marshaller. An exception thrown inside the try is recorded
 * with ExceptionHelpers.SetErrorInfo and returned as an HRESULT, so it does not unwind into native
 * code. Each class also keeps an _initialized flag that Init() computes once, during the class's
 * static field initialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerator_Microsoft_UI_Composition_IVisualElement2
    {
        /// <summary>
        /// Reading this property reads _initialized, so the class's static initialization, and with
        /// it the one Init() call, has finished before the value is returned. Touching it is enough
        /// to make sure Init() has run.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code can reach this method only through a
        /// function pointer, and managed code cannot call it directly. The int result is an HRESULT
        /// in which 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            // A native bool travels as one byte, so the managed result is held here and narrowed
            // after the call.
            bool __retval = default;
            *__return_value__ = default;
            // The out byte was zeroed before this try, so a caller that ignores a failing HRESULT
            // reads false rather than stale memory.
            try
            {
                // thisPtr is passed on unchanged and the helper advances the IVisualElement2
                // enumerator. For example, true becomes byte 1 and false becomes byte 0 on the
                // next line.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IVisualElement2>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Stores the exception's details for the native side before only a numeric code is
                // handed back.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // An exception must not escape an UnmanagedCallersOnly method, so it is mapped to
                // a failure HRESULT here. The out value keeps the default that was written before
                // the try.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // This point is reached only when both the helper call and the conversion of its
            // result succeeded.
            return 0;
        }

        /// <summary>
        /// Fills a native buffer with up to __itemsSize interface pointers and reports through
        /// __return_value__ how many it wrote.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            // Starts at 0, so a failure anywhere below reports that no items were written.
            uint __retval = default;
            *__return_value__ = default;
            // Builds a managed array from the caller's (size, pointer) pair so the helper can work
            // on a managed array of the same length.
            global::Microsoft.UI.Composition.IVisualElement2[] __items = MarshalInterface<global::Microsoft.UI.Composition.IVisualElement2>.FromAbiArray((__itemsSize, items));
            try
            {
                // The helper takes the array by ref and returns a count. Under the WinRT GetMany
                // contract, a 10-slot buffer with 3 elements left gives 3, and only the first 3
                // slots are meaningful.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IVisualElement2>.Abi_GetMany_3(thisPtr, ref __items);
                // The managed elements reach the caller only through this copy into the native
                // buffer. The count is written after the copy, so if the copy throws the caller
                // still sees 0.
                MarshalInterface<global::Microsoft.UI.Composition.IVisualElement2>.CopyManagedArray(__items, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Hands out the enumerator's current IVisualElement2 as a native interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            // Kept separate so that the managed object, and not a pointer, is what comes back from
            // the helper.
            global::Microsoft.UI.Composition.IVisualElement2 __retval = default;
            *__return_value__ = default;
            try
            {
                // FromManaged runs inside the try, so a failure to produce the ABI pointer is
                // reported as an HRESULT like a failure in the helper.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IVisualElement2>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::Microsoft.UI.Composition.IVisualElement2>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports through a byte whether the enumerator is currently positioned on an element.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                // With no current element the helper returns false, and the caller gets byte 0.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IVisualElement2>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static readonly bool _initialized = Init();
    }

    internal static partial class IReadOnlyList_System_Collections_IEnumerable
    {
        /// <summary>
        /// Same role as the other Initialized properties, for the read-only list of IEnumerable.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Returns the element at a uint index of a read-only list of IEnumerable as a native
        /// interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(nint thisPtr, uint index, nint* __return_value__)
        {
            // The managed element is held until it can be converted to its ABI pointer.
            global::System.Collections.IEnumerable __retval = default;
            *__return_value__ = default;
            try
            {
                // The uint index goes to the helper unchanged. The pointer slot was already
                // zeroed, so a throw for a bad index leaves the caller with a null result.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.IEnumerable>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::System.Collections.IEnumerable>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Searches the list for a native value and returns two outputs: the position through index
        /// and the found flag through __return_value__.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(nint thisPtr, nint value, uint* index, byte* __return_value__)
        {
            // Both out slots are cleared before any work is done, so on failure the caller reads
            // index 0 and false.
            bool __retval = default;
            *index = default;
            *__return_value__ = default;
            // Receives the helper's out position. It is copied to *index only after the helper
            // returns, so a throw never leaves a partial position.
            uint __value_openuint = default;
            try
            {
                // The native value is turned into a managed IEnumerable with FromAbi before the
                // search. For example, a match at position 2 gives *index 2 and byte 1.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.IEnumerable>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::System.Collections.IEnumerable>.FromAbi(value), out __value_openuint);
                *index = __value_openuint;
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Copies up to __itemsSize list elements, starting at startIndex, into a native buffer and
        /// reports how many were written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, uint startIndex, int __itemsSize, nint items, uint* __return_value__)
        {
            // Defaults to 0 so a failure reports no copied elements.
            uint __retval = default;
            *__return_value__ = default;
            // Builds the managed array that the helper fills, with the same length as the caller's
            // buffer.
            global::System.Collections.IEnumerable[] __items = MarshalInterface<global::System.Collections.IEnumerable>.FromAbiArray((__itemsSize, items));
            try
            {
                // Under the WinRT GetMany contract, startIndex 4 on a 6-element list with an
                // 8-slot buffer returns 2. Only those 2 slots carry results.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.IEnumerable>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // This copy writes the filled elements back into the caller's memory. Writing the
                // count after it keeps the count at 0 if the copy fails.
                MarshalInterface<global::System.Collections.IEnumerable>.CopyManagedArray(__items, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the list's element count as a uint.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(nint thisPtr, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;
            try
            {
                // The count passes through without conversion because uint has the same ABI form
                // on both sides.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.IEnumerable>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static readonly bool _initialized = Init();
    }

    internal static partial class IEnumerator_System_Collections_Generic_IEnumerable_object_
    {
        /// <summary>
        /// Same role as the other Initialized properties, for the enumerator of
        /// IEnumerable&lt;object&gt;.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Advances an enumerator whose elements are themselves IEnumerable&lt;object&gt; and
        /// reports, as a byte, whether another element exists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                // Only the element type differs from the other MoveNext entry points. The byte
                // conversion and error path are identical.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<object>>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Fills a native buffer with IEnumerable&lt;object&gt; interface pointers and returns how
        /// many were written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;
            // The caller's (size, pointer) pair becomes a managed array so the helper can fill it
            // by ref.
            global::System.Collections.Generic.IEnumerable<object>[] __items = MarshalInterface<global::System.Collections.Generic.IEnumerable<object>>.FromAbiArray((__itemsSize, items));
            try
            {
                // The helper's return value is the number of slots it filled, which can be fewer
                // than __itemsSize near the end of the sequence.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<object>>.Abi_GetMany_3(thisPtr, ref __items);
                // The copy comes before the count is stored, so a failed copy reports 0 items
                // instead of a count for slots that were never written.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<object>>.CopyManagedArray(__items, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the current IEnumerable&lt;object&gt; as a native interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            global::System.Collections.Generic.IEnumerable<object> __retval = default;
            *__return_value__ = default;
            try
            {
                // The helper reads the current element, and the next line converts it with
                // MarshalInterface for the caller.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<object>>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerable<object>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports through a byte whether a current IEnumerable&lt;object&gt; exists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<object>>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static readonly bool _initialized = Init();
    }

    internal static partial class IEnumerator_Microsoft_UI_Composition_IVisualElement
    {
        /// <summary>
        /// Same role as the other Initialized properties, for the IVisualElement enumerator.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Same contract as the IVisualElement2 MoveNext entry point, for the IVisualElement
        /// element type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                // true becomes byte 1 and false becomes byte 0. An exception leaves the byte at 0
                // and returns a failure code.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IVisualElement>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Batch read of IVisualElement pointers into a caller-owned buffer, which returns the
        /// number written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;
            // The managed array has the same length as the native buffer, so the helper can fill
            // at most __itemsSize elements.
            global::Microsoft.UI.Composition.IVisualElement[] __items = MarshalInterface<global::Microsoft.UI.Composition.IVisualElement>.FromAbiArray((__itemsSize, items));
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IVisualElement>.Abi_GetMany_3(thisPtr, ref __items);
                // The elements reach native memory only through this copy, and the count is set
                // only after it succeeds.
                MarshalInterface<global::Microsoft.UI.Composition.IVisualElement>.CopyManagedArray(__items, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the current IVisualElement as a native interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            global::Microsoft.UI.Composition.IVisualElement __retval = default;
            *__return_value__ = default;
            try
            {
                // Because conversion also runs in the try, a failure there returns an HRESULT with
                // a null pointer rather than escaping.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IVisualElement>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::Microsoft.UI.Composition.IVisualElement>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports through a byte whether a current IVisualElement exists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IVisualElement>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static readonly bool _initialized = Init();
    }

    internal static partial class IEnumerator_PhotosCore_IMediaItem
    {
        /// <summary>
        /// Same role as the other Initialized properties, for the IMediaItem enumerator.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Advances an enumerator of PhotosCore.IMediaItem and reports through a byte whether it
        /// now has a current item.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                // For example, on an empty sequence the helper returns false and the caller
                // receives byte 0 with result 0.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.IMediaItem>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Copies a batch of IMediaItem interface pointers into the caller's buffer and returns the
        /// number copied.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;
            // IMediaItem is marshalled as an interface, so MarshalInterface builds the managed
            // array from the native pair.
            global::PhotosCore.IMediaItem[] __items = MarshalInterface<global::PhotosCore.IMediaItem>.FromAbiArray((__itemsSize, items));
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.IMediaItem>.Abi_GetMany_3(thisPtr, ref __items);
                // This copy writes the helper's elements back into the caller's buffer before the
                // count becomes visible.
                MarshalInterface<global::PhotosCore.IMediaItem>.CopyManagedArray(__items, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the current IMediaItem as a native interface pointer produced by
        /// MarshalInterface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            global::PhotosCore.IMediaItem __retval = default;
            *__return_value__ = default;
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.IMediaItem>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::PhotosCore.IMediaItem>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports through a byte whether a current IMediaItem exists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.IMediaItem>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static readonly bool _initialized = Init();
    }

    internal static partial class IEnumerable_Windows_Storage_IStorageFile
    {
        /// <summary>
        /// Same role as the other Initialized properties, for the iterable of IStorageFile.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Returns a new iterator over IStorageFile items as a native pointer to an IEnumerator of
        /// IStorageFile.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // The helper call and the pointer conversion are one expression inside the try, so an
            // exception from either lands in the catch and the pointer stays null.
            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Storage.IStorageFile>>.FromManaged(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.IStorageFile>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static readonly bool _initialized = Init();
    }

    internal static partial class IEnumerator_PhotosCore_ImportMediaItem
    {
        /// <summary>
        /// Same role as the other Initialized properties, for the ImportMediaItem enumerator.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Advances an enumerator of PhotosCore.ImportMediaItem and reports the outcome as a byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.ImportMediaItem>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Batch read of ImportMediaItem elements into a native buffer, which returns the number
        /// written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;
            // Unlike the interface element types, ImportMediaItem converts through its own
            // ABI.PhotosCore.ImportMediaItem marshaller instead of MarshalInterface.
            global::PhotosCore.ImportMediaItem[] __items = ABI.PhotosCore.ImportMediaItem.FromAbiArray((__itemsSize, items));
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.ImportMediaItem>.Abi_GetMany_3(thisPtr, ref __items);
                // The copy back uses the general Marshaler<T> for ImportMediaItem, which pairs
                // with the type-specific FromAbiArray above.
                Marshaler<global::PhotosCore.ImportMediaItem>.CopyManagedArray(__items, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the current ImportMediaItem in its ABI form through a nint slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            global::PhotosCore.ImportMediaItem __retval = default;
            *__return_value__ = default;
            try
            {
                // The conversion on the next line goes through
                // ABI.PhotosCore.ImportMediaItem.FromManaged, which again matches the
                // type-specific marshaller used for this element type.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.ImportMediaItem>.Abi_get_Current_0(thisPtr);
                *__return_value__ = ABI.PhotosCore.ImportMediaItem.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports through a byte whether a current ImportMediaItem exists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.ImportMediaItem>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static readonly bool _initialized = Init();
    }

    internal static partial class IEnumerable_Windows_Storage_IStorageItemProperties2
    {
        /// <summary>
        /// Same role as the other Initialized properties, for the iterable of
        /// IStorageItemProperties2.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Returns a new iterator over IStorageItemProperties2 items as a native enumerator
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // Same single-expression path as the IStorageFile variant: a failure in either step
            // leaves the out pointer at its default.
            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Storage.IStorageItemProperties2>>.FromManaged(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.IStorageItemProperties2>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static readonly bool _initialized = Init();
    }

    internal static partial class IEnumerator_System_Collections_Generic_IEnumerable_char_
    {
        /// <summary>
        /// Same role as the other Initialized properties, for the enumerator of
        /// IEnumerable&lt;char&gt;.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Advances an enumerator whose elements are IEnumerable&lt;char&gt; sequences and reports
        /// the result as a byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<char>>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Copies IEnumerable&lt;char&gt; elements, as interface pointers, into the caller's buffer
        /// and returns the count.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;
            global::System.Collections.Generic.IEnumerable<char>[] __items = MarshalInterface<global::System.Collections.Generic.IEnumerable<char>>.FromAbiArray((__itemsSize, items));
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<char>>.Abi_GetMany_3(thisPtr, ref __items);
                // The count is published only after this copy, so a caller that sees a non-zero
                // count can rely on those slots having been written.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<char>>.CopyManagedArray(__items, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the current IEnumerable&lt;char&gt; as a native interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            global::System.Collections.Generic.IEnumerable<char> __retval = default;
            *__return_value__ = default;
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<char>>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerable<char>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports through a byte whether a current IEnumerable&lt;char&gt; exists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<char>>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static readonly bool _initialized = Init();
    }

    internal static partial class IEnumerable_PhotosCore_GeoMediaItem
    {
        /// <summary>
        /// Same role as the other Initialized properties, for the iterable of GeoMediaItem.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Returns a new iterator over PhotosCore.GeoMediaItem elements as a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // Only the enumerator type is marshalled here. GeoMediaItem values themselves are
            // converted later, by whatever serves that enumerator.
            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.GeoMediaItem>>.FromManaged(global::ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.GeoMediaItem>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static readonly bool _initialized = Init();
    }

    internal static partial class IEnumerable_object
    {
        /// <summary>
        /// Same role as the other Initialized properties, for the iterable of object.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Returns an iterator over plain object elements, wrapped by MarshalInterface as an
        /// IEnumerator&lt;object&gt; pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // A throw from the helper or the conversion leaves the returned pointer at its default
            // and yields a failure HRESULT.
            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<object>>.FromManaged(global::ABI.System.Collections.Generic.IEnumerableMethods<object>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Evaluated once during static initialization of this class, like the matching field in
        /// every other class here.
        /// </summary>
        private static readonly bool _initialized = Init();
    }
}
