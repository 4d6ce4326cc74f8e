/*
 * Lets native WinRT callers use managed collections of UI, storage, stream and app types. Each
 * static class covers one list, vector, iterable or map interface for one element type. It pairs a
 * readiness flag, set by Init() when the class is first initialized, with stdcall entry points
 * that native code calls with a pointer to the object. Each entry point passes that pointer to the
 * matching ABI.System.Collections.Generic helper, converting ABI arguments to managed values on
 * the way in and results back to ABI form through out-pointers. Exceptions from the forwarded call
 * are caught, recorded as error info and returned as an HRESULT, with 0 meaning success.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.UI.Composition;
using Windows.Storage;
using Windows.Storage.Streams;

#pragma warning disable 0169 // Type is never used
#pragma warning disable 0414 // Field is assigned but its value is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8792

namespace WinRT.PhotosManagerGenericHelpers
{
    static partial class IReadOnlyList_Microsoft_UI_Xaml_Data_ItemIndexRange
    {
        /// <summary>
        /// Reads the flag set by the static initializer below. Reading it makes the runtime run
        /// this class's static initialization, and so Init(), before the value is returned.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Holds the result of Init(). It is evaluated once during static initialization of the
        /// class and, being readonly, is never reassigned.
        /// </summary>
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Reads one ItemIndexRange from a read-only vector by index. Native code reaches this
        /// method through a function pointer, so it uses stdcall and cannot let an exception escape
        /// to the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(System.IntPtr thisPtr, uint index, IntPtr* __return_value__)
        {
            // ItemIndexRange values are converted by the dedicated ABI ItemIndexRange marshaler,
            // not by the MarshalInterface path that the plain interface element types further down
            // use.
            Microsoft.UI.Xaml.Data.ItemIndexRange __retval = default;
            *__return_value__ = default;

            // The out slot was zeroed before this block, so if anything inside throws, the caller
            // reads a null result instead of whatever was in its memory.
            try
            {
                // The helper finds the managed list from thisPtr. Anything it throws goes to the
                // catch, and the out slot keeps the default written at entry.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info before the HRESULT is returned, so a native
                // caller can fetch a description along with the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT from the exception is the caller's only signal of failure. No
                // partial result has been written, because the out-pointer is assigned last in the
                // try block.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when the element was both read and converted
            // without an exception.
            return 0;
        }

        /// <summary>
        /// Searches the vector for an element that arrives as a raw ABI pointer. The caller gets
        /// back a found flag as a byte and a position as a uint.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(System.IntPtr thisPtr, IntPtr value, uint* index, byte* __return_value__)
        {
            // Both out-pointers are cleared before any work, so a failed call leaves the index at
            // 0 and the found flag at 0.
            bool __retval = default;
            *index = default;
            *__return_value__ = default;
            // The helper writes its position into this local. The local is copied through the
            // pointer only after the call returns without throwing, so a failure cannot leave a
            // half-written index.
            uint __index_local = default;

            try
            {
                // Example: if the value equals the element at position 3, the helper returns true
                // with 3 in the local, and the caller receives index 3 and byte 1. The incoming
                // pointer is turned into an ItemIndexRange first so the helper compares managed
                // values.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.Abi_IndexOf_2(thisPtr, ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.FromAbi(value), out __index_local);
                *index = __index_local;
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Same failure path as the by-index read: the error info is recorded, then the
                // code is returned, and both out slots stay 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // A successful search returns 0 even when nothing matched. A miss is reported only
            // through the byte flag, never through the HRESULT.
            return 0;
        }

        /// <summary>
        /// Fills a caller-owned buffer of __itemsSize slots with elements starting at startIndex
        /// and returns how many were written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(System.IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            // Under the WinRT GetMany contract, a 10-slot buffer at startIndex 4 of a 6-element
            // list receives 2 elements, and 2 is returned here.
            uint __retval = default;
            *__return_value__ = default;
            // The native buffer is presented to the helper as a managed array of the same length,
            // so the helper can write into indexed slots.
            Microsoft.UI.Xaml.Data.ItemIndexRange[] __items = ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.FromAbiArray((__itemsSize, items));

            try
            {
                // The array is passed by ref, so this method sees whatever array the helper leaves
                // in the variable, including any elements it filled in.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // Writes the managed results back into the native buffer. Without this step the
                // caller's buffer would keep its old contents, because the helper only touched the
                // managed array.
                WinRT.Marshaler<Microsoft.UI.Xaml.Data.ItemIndexRange>.CopyManagedArray(__items, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // The count is written only after the copy-back succeeds, so a caller that sees S_OK
            // can rely on both the buffer and the count.
            return 0;
        }

        /// <summary>
        /// Reports how many elements the vector holds. WinRT sizes are unsigned 32-bit values, so
        /// the count travels as a uint with no sign conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(System.IntPtr thisPtr, uint* __return_value__)
        {
            // Zeroing first means a failed size query reports 0 elements instead of leftover
            // memory.
            uint __retval = default;
            *__return_value__ = default;

            try
            {
                // The count needs no conversion, because the helper already returns the ABI type.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code. The size has already been written through the pointer by this point.
            return 0;
        }
    }
    static partial class IReadOnlyList_System_Windows_Input_ICommand
    {
        /// <summary>
        /// Readiness flag for the ICommand vector entry points. It works the same way as the
        /// ItemIndexRange class: it reads the value computed by Init() during static
        /// initialization.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Reads one ICommand by index. ICommand is an interface type, so the result is wrapped for
        /// native code by MarshalInterface&lt;ICommand&gt; instead of a type-specific ABI
        /// marshaler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(System.IntPtr thisPtr, uint index, IntPtr* __return_value__)
        {
            // Holds the managed command until it is converted. A failure in either the lookup or
            // the conversion leaves the out slot null.
            System.Windows.Input.ICommand __retval = default;
            *__return_value__ = default;

            try
            {
                // Forwards to the shared read-only list helper specialized for ICommand. The
                // helper finds the managed list from the native object pointer.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<System.Windows.Input.ICommand>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = WinRT.MarshalInterface<System.Windows.Input.ICommand>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                // Every catch in this file follows the same order: error info is stored first,
                // then the HRESULT is derived and returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Looks up a command's position. The incoming pointer is converted back to a managed
        /// ICommand through MarshalInterface before the comparison.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(System.IntPtr thisPtr, IntPtr value, uint* index, byte* __return_value__)
        {
            bool __retval = default;
            *index = default;
            *__return_value__ = default;
            // Position buffer for the helper's out argument. It is copied out only after success.
            uint __index_local = default;

            try
            {
                // The found flag is narrowed to a byte, 1 or 0, because the native signature
                // carries booleans as single bytes.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<System.Windows.Input.ICommand>.Abi_IndexOf_2(thisPtr, WinRT.MarshalInterface<System.Windows.Input.ICommand>.FromAbi(value), out __index_local);
                *index = __index_local;
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Bulk read of commands into a caller buffer. The copy-back below uses the interface
        /// marshaler, matching how the buffer was read in.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(System.IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;
            // Converts the incoming ABI array of interface pointers into a managed ICommand array
            // that the helper can fill.
            System.Windows.Input.ICommand[] __items = WinRT.MarshalInterface<System.Windows.Input.ICommand>.FromAbiArray((__itemsSize, items));

            try
            {
                // The helper may replace the array reference, which is why it is passed by ref and
                // the copy-back reads from the same variable.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<System.Windows.Input.ICommand>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // Pushes the managed commands back into the caller's native slots as interface
                // pointers.
                WinRT.MarshalInterface<System.Windows.Input.ICommand>.CopyManagedArray(__items, items);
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
        /// Command count for the vector, returned as an unsigned 32-bit size.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(System.IntPtr thisPtr, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            try
            {
                // Only the raw count crosses the boundary, with no marshaling step.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<System.Windows.Input.ICommand>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    static partial class IEnumerable_PhotosCore_IMediaFolder
    {
        /// <summary>
        /// Readiness flag for the IMediaFolder iterable, computed once by Init().
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Starts iteration over a sequence of IMediaFolder. In WinRT, First is the single method
        /// of an iterable. It hands back a new iterator object as an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(System.IntPtr thisPtr, IntPtr* __return_value__)
        {
            *__return_value__ = default;

            // The helper result is converted within the same expression, so the out slot is
            // written only if both starting the iteration and marshaling the
            // IEnumerator<IMediaFolder> succeed.
            try
            {
                *__return_value__ = WinRT.MarshalInterface<System.Collections.Generic.IEnumerator<PhotosCore.IMediaFolder>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<PhotosCore.IMediaFolder>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                // A failure while creating or wrapping the iterator becomes an HRESULT, and the
                // caller's iterator pointer stays null.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    static partial class IEnumerable_PhotosCore_ImportMediaItem
    {
        /// <summary>
        /// Readiness flag for the ImportMediaItem iterable.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Same iterable entry point as for media folders, but over ImportMediaItem. The returned
        /// iterator is marshaled as IEnumerator&lt;ImportMediaItem&gt;.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(System.IntPtr thisPtr, IntPtr* __return_value__)
        {
            *__return_value__ = default;

            // Nothing is stored until the iterator has been created and wrapped for native code.
            try
            {
                *__return_value__ = WinRT.MarshalInterface<System.Collections.Generic.IEnumerator<PhotosCore.ImportMediaItem>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<PhotosCore.ImportMediaItem>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    static partial class IReadOnlyList_Windows_Storage_IStorageFile
    {
        /// <summary>
        /// Readiness flag for the read-only vector of storage files.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Reads one IStorageFile by index and wraps it through
        /// MarshalInterface&lt;IStorageFile&gt; for the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(System.IntPtr thisPtr, uint index, IntPtr* __return_value__)
        {
            Windows.Storage.IStorageFile __retval = default;
            *__return_value__ = default;

            try
            {
                // The returned file object goes to the conversion on the next line. Any exception
                // leaves the null written at entry.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Windows.Storage.IStorageFile>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = WinRT.MarshalInterface<Windows.Storage.IStorageFile>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Finds the position of a storage file. The file pointer from native code is unwrapped to
        /// a managed IStorageFile before the search.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(System.IntPtr thisPtr, IntPtr value, uint* index, byte* __return_value__)
        {
            bool __retval = default;
            *index = default;
            *__return_value__ = default;
            uint __index_local = default;

            try
            {
                // Example: searching a 5-file list for its last file gives true with 4 in the
                // local, so the caller sees index 4 and byte 1.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Windows.Storage.IStorageFile>.Abi_IndexOf_2(thisPtr, WinRT.MarshalInterface<Windows.Storage.IStorageFile>.FromAbi(value), out __index_local);
                *index = __index_local;
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Bulk read of storage files into a caller-sized buffer. The return value counts how many
        /// slots were filled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(System.IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;
            // Wraps the caller's array of interface pointers as IStorageFile elements for the
            // helper.
            Windows.Storage.IStorageFile[] __items = WinRT.MarshalInterface<Windows.Storage.IStorageFile>.FromAbiArray((__itemsSize, items));

            try
            {
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Windows.Storage.IStorageFile>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // Without this copy the native buffer would not receive the files the helper
                // fetched.
                WinRT.MarshalInterface<Windows.Storage.IStorageFile>.CopyManagedArray(__items, items);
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
        /// Storage-file count, passed through unchanged as a uint.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(System.IntPtr thisPtr, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            try
            {
                // The helper supplies the size directly. The pointer is written only if it returns
                // normally.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Windows.Storage.IStorageFile>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    static partial class IEnumerable_byte
    {
        /// <summary>
        /// Readiness flag for the byte iterable.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Starts iteration over a sequence of bytes. The element type is a primitive, but the
        /// iterator is still an object, so it crosses the boundary as an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(System.IntPtr thisPtr, IntPtr* __return_value__)
        {
            *__return_value__ = default;

            // The iterator is wrapped as IEnumerator<byte> by MarshalInterface, just as the
            // iterators of reference element types are.
            try
            {
                *__return_value__ = WinRT.MarshalInterface<System.Collections.Generic.IEnumerator<byte>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<byte>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    static partial class IReadOnlyList_Windows_Storage_IStorageFilePropertiesWithAvailability
    {
        /// <summary>
        /// Readiness flag for the vector of files with availability properties.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Reads one IStorageFilePropertiesWithAvailability by index and returns it as a wrapped
        /// interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(System.IntPtr thisPtr, uint index, IntPtr* __return_value__)
        {
            Windows.Storage.IStorageFilePropertiesWithAvailability __retval = default;
            *__return_value__ = default;

            try
            {
                // Forwards to the read-only list helper for this element type. The lookup and the
                // conversion share one failure path.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Windows.Storage.IStorageFilePropertiesWithAvailability>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = WinRT.MarshalInterface<Windows.Storage.IStorageFilePropertiesWithAvailability>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Searches this vector for an element supplied as an ABI pointer. The position and the
        /// found flag are written only on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(System.IntPtr thisPtr, IntPtr value, uint* index, byte* __return_value__)
        {
            bool __retval = default;
            *index = default;
            *__return_value__ = default;
            uint __index_local = default;

            try
            {
                // The native pointer is unwrapped before the comparison, so the helper works only
                // with managed values.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Windows.Storage.IStorageFilePropertiesWithAvailability>.Abi_IndexOf_2(thisPtr, WinRT.MarshalInterface<Windows.Storage.IStorageFilePropertiesWithAvailability>.FromAbi(value), out __index_local);
                *index = __index_local;
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Bulk read into a caller buffer. The count returned may be less than __itemsSize when
        /// fewer elements remain after startIndex.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(System.IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;
            Windows.Storage.IStorageFilePropertiesWithAvailability[] __items = WinRT.MarshalInterface<Windows.Storage.IStorageFilePropertiesWithAvailability>.FromAbiArray((__itemsSize, items));

            try
            {
                // The helper fills the managed array, which is then mirrored back into the native
                // buffer on the next line.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Windows.Storage.IStorageFilePropertiesWithAvailability>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                WinRT.MarshalInterface<Windows.Storage.IStorageFilePropertiesWithAvailability>.CopyManagedArray(__items, items);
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
        /// Element count for this vector.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(System.IntPtr thisPtr, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            try
            {
                // No conversion is needed, because the helper already returns the ABI size type.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<Windows.Storage.IStorageFilePropertiesWithAvailability>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    static partial class IList_Microsoft_UI_Xaml_FrameworkElement
    {
        /// <summary>
        /// Readiness flag for the mutable FrameworkElement vector. Unlike the read-only classes
        /// above, this one also exposes writes.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Reads one FrameworkElement by index. FrameworkElement is a class, so the ABI
        /// FrameworkElement marshaler produces the pointer instead of MarshalInterface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(System.IntPtr thisPtr, uint index, IntPtr* __return_value__)
        {
            Microsoft.UI.Xaml.FrameworkElement __retval = default;
            *__return_value__ = default;

            try
            {
                // The mutable list helper is used here, not the read-only one, because this vector
                // supports edits through the entry points below.
                __retval = ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = ABI.Microsoft.UI.Xaml.FrameworkElement.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns a read-only view of the vector, marshaled as an
        /// IReadOnlyList&lt;FrameworkElement&gt; interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetView_2(System.IntPtr thisPtr, IntPtr* __return_value__)
        {
            // Holds the view until it is wrapped. On failure the caller receives a null view
            // pointer.
            System.Collections.Generic.IReadOnlyList<Microsoft.UI.Xaml.FrameworkElement> __retval = default;
            *__return_value__ = default;

            try
            {
                // The view is created by the helper from thisPtr and is not copied here.
                __retval = ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_GetView_2(thisPtr);
                *__return_value__ = WinRT.MarshalInterface<System.Collections.Generic.IReadOnlyList<Microsoft.UI.Xaml.FrameworkElement>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Looks up the position of an element in the mutable vector. The incoming pointer is
        /// converted by the ABI FrameworkElement marshaler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_3(System.IntPtr thisPtr, IntPtr value, uint* index, byte* __return_value__)
        {
            bool __retval = default;
            *index = default;
            *__return_value__ = default;
            uint __index_local = default;

            try
            {
                // Example: for an element stored at position 0, the helper returns true with 0 in
                // the local, so a match at the front and a failure both report index 0, told apart
                // only by the byte flag and the HRESULT.
                __retval = ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_IndexOf_3(thisPtr, ABI.Microsoft.UI.Xaml.FrameworkElement.FromAbi(value), out __index_local);
                *index = __index_local;
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Replaces the element at an index. There is no out-value, so the HRESULT is the only
        /// result the caller sees.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetAt_4(System.IntPtr thisPtr, uint index, IntPtr value)
        {

            // With no out slot to pre-clear, the method goes straight into the guarded call.
            try
            {
                // The new element is unwrapped from its ABI pointer inside the try block, so a
                // conversion failure is reported like a failure in the helper.
                ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_SetAt_4(thisPtr, index, ABI.Microsoft.UI.Xaml.FrameworkElement.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Inserts an element at an index, shifting later elements, following WinRT InsertAt.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InsertAt_5(System.IntPtr thisPtr, uint index, IntPtr value)
        {

            try
            {
                // Converts the pointer and forwards it in one guarded call. Any exception becomes
                // the returned HRESULT.
                ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_InsertAt_5(thisPtr, index, ABI.Microsoft.UI.Xaml.FrameworkElement.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removes the element at an index. Success or failure is reported only through the return
        /// code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveAt_6(System.IntPtr thisPtr, uint index)
        {

            try
            {
                // Only the index is passed, so no marshaling is needed before the helper runs.
                ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_RemoveAt_6(thisPtr, index);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Adds one element to the end of the vector.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Append_7(System.IntPtr thisPtr, IntPtr value)
        {

            try
            {
                // The element pointer is converted to a managed FrameworkElement before it is
                // appended.
                ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_Append_7(thisPtr, ABI.Microsoft.UI.Xaml.FrameworkElement.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removes the last element. The call takes no arguments beyond the object pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveAtEnd_8(System.IntPtr thisPtr)
        {

            try
            {
                // Any failure the helper reports by throwing comes back as a nonzero HRESULT.
                ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_RemoveAtEnd_8(thisPtr);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Empties the vector.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Clear_9(System.IntPtr thisPtr)
        {

            try
            {
                // Forwards the clear to the helper. There is no result to write.
                ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_Clear_9(thisPtr);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Bulk read of FrameworkElements into a caller buffer, returning the number of slots
        /// filled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_10(System.IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;
            // Class-typed elements are converted with the ABI FrameworkElement array marshaler,
            // not MarshalInterface.
            Microsoft.UI.Xaml.FrameworkElement[] __items = ABI.Microsoft.UI.Xaml.FrameworkElement.FromAbiArray((__itemsSize, items));

            try
            {
                // The helper writes fetched elements into the array, which is passed by ref.
                __retval = ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_GetMany_10(thisPtr, startIndex, ref __items);
                // Copies the filled managed array back with Marshaler<FrameworkElement>, matching
                // how the class-typed buffer was read.
                WinRT.Marshaler<Microsoft.UI.Xaml.FrameworkElement>.CopyManagedArray(__items, items);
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
        /// Replaces the whole contents of the vector with the caller's array.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReplaceAll_11(System.IntPtr thisPtr, int __itemsSize, IntPtr items)
        {

            try
            {
                // The caller's array is converted and handed over whole. Unlike GetMany, nothing
                // is copied back, because the buffer is input only.
                ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_ReplaceAll_11(thisPtr, ABI.Microsoft.UI.Xaml.FrameworkElement.FromAbiArray((__itemsSize, items)));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Element count of the mutable vector, returned as a uint.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(System.IntPtr thisPtr, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IListMethods<Microsoft.UI.Xaml.FrameworkElement>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    static partial class IEnumerable_Windows_Storage_Streams_IInputStreamReference
    {
        /// <summary>
        /// Readiness flag for the iterable of input stream references.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Starts iteration over IInputStreamReference values. The iterator is returned as a
        /// wrapped interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(System.IntPtr thisPtr, IntPtr* __return_value__)
        {
            *__return_value__ = default;

            // Creation and wrapping of the IEnumerator<IInputStreamReference> happen together, and
            // the out slot is written only if both succeed.
            try
            {
                *__return_value__ = WinRT.MarshalInterface<System.Collections.Generic.IEnumerator<Windows.Storage.Streams.IInputStreamReference>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<Windows.Storage.Streams.IInputStreamReference>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    static partial class IReadOnlyDictionary_object_object
    {
        /// <summary>
        /// Readiness flag for the read-only map with object keys and values.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Looks up a value by key. Keys and values are arbitrary objects, so both cross the
        /// boundary through MarshalInspectable&lt;object&gt;.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Lookup_0(System.IntPtr thisPtr, IntPtr key, IntPtr* __return_value__)
        {
            // Holds the found value before it is converted. On failure the caller's value pointer
            // stays null.
            object __retval = default;
            *__return_value__ = default;

            try
            {
                // The key is unwrapped from its ABI pointer before the lookup. Whatever the helper
                // throws for the lookup surfaces here as an HRESULT.
                __retval = ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<object, object>.Abi_Lookup_0(thisPtr, WinRT.MarshalInspectable<object>.FromAbi(key));
                *__return_value__ = WinRT.MarshalInspectable<object>.FromManaged(__retval, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Tests whether the map contains a key, returning the answer as a byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_HasKey_2(System.IntPtr thisPtr, IntPtr key, byte* __return_value__)
        {
            // Zeroing first means a failed call reads as "not present" in addition to returning an
            // error code.
            bool __retval = default;
            *__return_value__ = default;

            try
            {
                // The key goes through the same inspectable conversion as in Lookup. The bool is
                // then narrowed to 1 or 0.
                __retval = ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<object, object>.Abi_HasKey_2(thisPtr, WinRT.MarshalInspectable<object>.FromAbi(key));
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Splits the map into two halves, per WinRT Split. Each half is returned through its own
        /// out-pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Split_3(System.IntPtr thisPtr, IntPtr* first, IntPtr* second)
        {
            *first = default;
            *second = default;
            // Locals receive the helper's two outputs, so neither caller slot is written until the
            // helper has returned without throwing.
            IntPtr __first_local = default;
            IntPtr __second_local = default;

            // Both halves already come back as ABI pointers from the helper, so this method does
            // no further marshaling.
            try
            {
                // If the helper throws, both caller slots keep the null written at entry and the
                // error travels through the HRESULT.
                ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<object, object>.Abi_Split_3(thisPtr, out __first_local, out __second_local);
                *first = __first_local;
                *second = __second_local;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Number of entries in the map, returned as an unsigned 32-bit size.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(System.IntPtr thisPtr, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            try
            {
                // The entry count is forwarded unchanged from the map helper.
                __retval = ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<object, object>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    static partial class IEnumerable_Windows_Storage_IStorageItemProperties
    {
        /// <summary>
        /// Readiness flag for the iterable of storage item properties.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Starts iteration over IStorageItemProperties values and returns the iterator wrapped for
        /// native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(System.IntPtr thisPtr, IntPtr* __return_value__)
        {
            *__return_value__ = default;

            // The IEnumerator<IStorageItemProperties> is created and marshaled in one expression,
            // so the out slot is written only when both steps finish.
            try
            {
                *__return_value__ = WinRT.MarshalInterface<System.Collections.Generic.IEnumerator<Windows.Storage.IStorageItemProperties>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<Windows.Storage.IStorageItemProperties>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first, then the code is returned, and the iterator
                // pointer stays null.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code, returned only after the iterator pointer has been stored.
            return 0;
        }
    }
}
