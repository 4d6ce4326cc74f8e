/*
 * Supplies one static class per closed generic type, linking this program's managed code to
 * Windows Runtime generic interfaces and delegates. The iterable, iterator, vector view, map view
 * and key-value pair classes hold functions that call straight into a native object's vtable. Each
 * such function checks the HRESULT, converts the result to a managed value and disposes the native
 * one, and Init hands their addresses to a generic helper in the ABI namespace. The completion and
 * vector-changed handler classes work the other way: native code calls their UnmanagedCallersOnly
 * entry, which forwards to the generic handler code and turns any exception into an HRESULT. In
 * every class Init runs once, through the static initializer of Initialized, and EnsureInitialized
 * is how other code, including the handler entries here, triggers it.
 */
namespace WinRT.GenericTypeInstantiations
{
    using System.Collections.Generic;

    internal static partial class Windows_Foundation_Collections_IIterable_1_UInt64
    {
        /// <summary>
        /// Reading Initialized forces the static initializer, so by the time this returns, First
        /// has been registered with the enumerable helper for ulong. The result is true because
        /// Init either returns true or throws.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Passes the address of First to the generic helper for IEnumerable&lt;ulong&gt;. ulong
        /// appears as both type arguments because its ABI form is the number itself, with no
        /// separate native representation.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<ulong, ulong>.InitRcwHelper(&First);
            return true;
        }

        /// <summary>
        /// Runs Init as part of the type's static initialization, which the CLR performs at most
        /// once, so repeated EnsureInitialized calls register nothing again. If Init throws, this
        /// access and every later one fail with a TypeInitializationException.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Calls the native First method of an IIterable&lt;UInt64&gt; and returns the native
        /// iterator it produces, wrapped as a managed IEnumerator&lt;ulong&gt;.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<ulong> First(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the raw interface pointer held by _obj; its first pointer-sized field
            // points at the vtable that the call below indexes.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so that the finally block has a defined value to dispose even if the
            // native call fails before writing it.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable slots
                // that every Windows Runtime interface begins with; for IIterable that is First.
                // An HRESULT of 0 passes through, while a negative failure code makes
                // ThrowExceptionForHR throw.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so it cannot be
                // finalized and give up the interface while ThisPtr is still being used.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed enumerator from the native pointer; the finally block
                // still runs after this return.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<ulong>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native result this method received, both after a successful wrap
                // and when the call threw; on the throw path __retval may still be zero.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<ulong>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_String
    {
        /// <summary>
        /// Forces the static initializer, which registers Do_Abi_Invoke as the native entry point
        /// for completion handlers of IAsyncOperation&lt;string&gt;.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        /// <summary>
        /// UnmanagedCallersOnly lets only native code call this method, through its address and
        /// with the stdcall convention. An exception that escaped it would end the process instead
        /// of reaching the caller, which is why everything below sits inside a catch that returns
        /// an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Makes sure the IAsyncOperation<string> class has finished its static setup before
            // asyncInfo is wrapped as that interface on the next line.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            try
            {
                // Wraps the raw asyncInfo pointer as a managed IAsyncOperation<string> and passes
                // thisPtr through unchanged; the generic Abi_Invoke then runs the handler.
                // asyncStatus is an enum and crosses the boundary as its plain value.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.String, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.String>>.FromAbi((global::System.IntPtr)asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information where the native caller can query it,
                // before converting the exception to a return code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure HRESULT derived from the exception becomes the return value, so the
                // native caller sees a failed invocation instead of an unwinding exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK: the handler ran to completion without throwing.
            return 0;
        }
#pragma warning restore CA2255

        /// <summary>
        /// Assigned once by the type's static initializer; that is the moment Do_Abi_Invoke gets
        /// registered.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers the entry point. Do_Abi_Invoke has void* parameters, so the inner cast names
        /// that exact signature and the outer cast reinterprets it as the IntPtr signature InitCcw
        /// takes; both are pointer-sized, so the calling layout is unchanged.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<string, global::System.IntPtr>.InitCcw((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.AsyncStatus, int>)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.AsyncStatus, int>)&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_IMediaFolder
    {
        /// <summary>
        /// Triggers Init for the IMediaFolder iterable; repeated calls only read the already
        /// computed property.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // IMediaFolder is an interface type, so its ABI form, the second type argument, is a
            // plain IntPtr.
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.IMediaFolder, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Same shape as the ulong iterable's First, but the native iterator it wraps yields
        /// IMediaFolder references instead of numbers.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::PhotosCore.IMediaFolder> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native method writes the new iterator's pointer into __retval through its
                // address; on failure the exception leaves this method and the finally disposes
                // whatever was written.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface wraps the native iterator as IEnumerator<IMediaFolder>, the
                // element type the caller enumerates.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.IMediaFolder>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on the success and the failure path alike, disposing the native iterator
                // pointer once the managed wrapper has been built from it.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.IMediaFolder>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_ISyncProviderRoot
    {
        /// <summary>
        /// Registers Do_Abi_Invoke as the native entry point for vector-changed handlers over
        /// ISyncProviderRoot elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        /// <summary>
        /// Native code invokes this with three pointers: the handler object, the observable vector
        /// that changed and the change arguments. They are typed void* because an
        /// UnmanagedCallersOnly signature must be blittable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* sender, void* @event)
        {
            // The sender is about to be wrapped as IObservableVector<ISyncProviderRoot>, so that
            // instantiation's static setup is forced first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_PhotosCore_ISyncProviderRoot.EnsureInitialized();
            try
            {
                // Both the sender and the event pointer are wrapped with MarshalInterface before
                // the generic Abi_Invoke runs the managed handler; a failure in either wrap is
                // caught below just like an exception thrown by the handler.
                global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.ISyncProviderRoot, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot>>.FromAbi((global::System.IntPtr)sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi((global::System.IntPtr)@event));
            }
            catch (global::System.Exception __exception__)
            {
                // Keeps the exception's details available to the native side, because only an
                // integer code goes back through the return value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps the exception to a failure HRESULT, which the native
                // caller receives in place of the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when neither the wraps nor the handler threw: S_OK.
            return 0;
        }
#pragma warning restore CA2255

        /// <summary>
        /// Computed once during type initialization, which is when Do_Abi_Invoke is handed to
        /// InitCcw.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The three void* parameters are recast as three IntPtr parameters of the same size;
            // the HRESULT stays an int in both signatures.
            global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.ISyncProviderRoot, global::System.IntPtr>.InitCcw((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)(delegate* unmanaged[Stdcall]<void*, void*, void*, int>)&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Microsoft_UI_Xaml_Data_ItemIndexRange
    {
        /// <summary>
        /// Ensures First is registered for enumerating ItemIndexRange objects.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // ItemIndexRange is passed over the ABI as an IntPtr, so the helper is instantiated
            // with IntPtr as the ABI type.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.Data.ItemIndexRange, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Obtains a native iterator over ItemIndexRange objects and returns it to the caller as a
        /// managed enumerator.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Microsoft.UI.Xaml.Data.ItemIndexRange> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The same slot 6 call as in the other iterables: one out pointer for the
                // iterator, and the int return is the HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Placed after the call and before the conversion, so the object holding ThisPtr
                // outlives the native method.
                global::System.GC.KeepAlive(_obj);
                // The iterator is wrapped through MarshalInterface even though the element type is
                // a runtime class; only the enumerator interface is involved at this point.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Microsoft.UI.Xaml.Data.ItemIndexRange>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native iterator pointer on both paths; a zero value from a failed
                // call is disposed as well.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Microsoft.UI.Xaml.Data.ItemIndexRange>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IMapView_2_String__object
    {
        /// <summary>
        /// Ensures Lookup, HasKey and Split are registered for read-only dictionaries with string
        /// keys and object values.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Set once by the type initializer; all three dictionary functions are registered at that
        /// moment.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Both key and value have IntPtr as their ABI form: strings cross as string handles
            // and object values as inspectable pointers. The addresses are passed in the order
            // Lookup, HasKey, Split.
            global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Lookup, &HasKey, &Split);
            return true;
        }

        /// <summary>
        /// Looks up key in the native map through slot 6, Lookup, and returns the value as a
        /// managed object.
        /// </summary>
        private static unsafe object Lookup(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            // Pinnable wraps the key in a form that the fixed statement below can pin for the
            // native call.
            global::WinRT.MarshalString.Pinnable __key = new(key);
            // Zero until the native side writes the value pointer, so the finally can dispose it
            // even on failure.
            global::System.IntPtr __retval = default;
            try
            {
                // fixed pins the key for the duration of the call, and GetAbi is called inside
                // this block while it stays pinned. Leaving the block unpins the key.
                fixed (void* ___key = __key)
                {
                    // Passes ThisPtr, the key's native string and the address for the result. A
                    // key that is not in the map makes the native Lookup return a failing HRESULT,
                    // which ThrowExceptionForHR turns into an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // MarshalInspectable converts the returned inspectable pointer into the object
                    // handed back to the caller.
                    return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
                }
            }
            finally
            {
                // Disposes the native value on every path; this is outside the fixed block, so the
                // key has already been unpinned.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Asks whether the native map contains key through slot 8, HasKey, which comes after
        /// Lookup at slot 6 and Size at slot 7.
        /// </summary>
        private static unsafe bool HasKey(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            // The ABI boolean is a single byte, written by the native side.
            byte __retval = default;
            // No try/finally here: there is no native object to dispose, only the byte result and
            // the pinned key, which fixed unpins when the block exits.
            fixed (void* ___key = __key)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any non-zero byte counts as true: 1 gives true and 0 gives false.
                return __retval != 0;
            }
        }

        /// <summary>
        /// Asks the native map to split into two map views through slot 9 and returns both, each as
        /// a managed read-only dictionary.
        /// </summary>
        private static unsafe void Split(global::WinRT.IObjectReference _obj, out global::System.Collections.Generic.IReadOnlyDictionary<string, object> first, out global::System.Collections.Generic.IReadOnlyDictionary<string, object> second)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both outputs start at zero so that the finally can dispose each one whether or not
            // the native call wrote it.
            global::System.IntPtr __first = default;
            global::System.IntPtr __second = default;
            try
            {
                // The native method writes two pointers, one for each half of the map.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__first, &__second));
                global::System.GC.KeepAlive(_obj);
                // Each half becomes a managed dictionary with the same string keys and object
                // values as the original.
                first = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__first);
                second = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__second);
            }
            finally
            {
                // Both halves are disposed even if converting the first one threw before the
                // second was assigned.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__first);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__second);
            }
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_SharedServices_BingApiResult
    {
        /// <summary>
        /// Registers Do_Abi_Invoke for completion handlers whose operation result type is also used
        /// as its own ABI type.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        /// <summary>
        /// A native-only entry point; the catch below keeps every exception from crossing back into
        /// native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // The IAsyncOperation instantiation for this result type gets its static setup before
            // asyncInfo is wrapped as that interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_SharedServices_BingApiResult.EnsureInitialized();
            try
            {
                // Unlike the string handler, both type arguments here are the result type itself,
                // so the result has no separate IntPtr representation.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::SharedServices.BingApiResult, global::SharedServices.BingApiResult>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult>>.FromAbi((global::System.IntPtr)asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are stored for the native caller before the exception is turned
                // into an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The native caller receives this failure HRESULT instead of the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // The handler finished without an exception, so S_OK is returned.
            return 0;
        }
#pragma warning restore CA2255

        /// <summary>
        /// The one place Init is called: the type's static initializer.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The same double cast as in the other completion handlers, from the void* signature
            // to the IntPtr signature InitCcw expects.
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::SharedServices.BingApiResult, global::SharedServices.BingApiResult>.InitCcw((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.AsyncStatus, int>)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.AsyncStatus, int>)&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Microsoft_UI_Xaml_Input_KeyboardAccelerator
    {
        /// <summary>
        /// Forces registration of the vector-view functions for KeyboardAccelerator elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Declared before Init here, unlike in the iterable classes; the order makes no difference
        /// because the initializer calls a method, not a field.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers GetAt, IndexOf and GetMany for read-only lists of KeyboardAccelerator; the
            // view's Size at slot 7 is not among the functions passed here.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// Reads the element at index from the native vector view through slot 6, GetAt. An index
        /// at or past the end makes the native side fail, and that failure becomes an exception.
        /// </summary>
        private static unsafe global::Microsoft.UI.Xaml.Input.KeyboardAccelerator GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // index crosses as a 32-bit unsigned value, matching the uint parameter, with no
                // conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // KeyboardAccelerator has its own ABI helper class, and its FromAbi builds the
                // projected object from the native pointer.
                return global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native element pointer after the projected object has been built,
                // or after a failure.
                global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Searches the native view for value; the return tells whether it was found and index
        /// receives the position.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Input.KeyboardAccelerator value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            // default lets the finally block dispose __value even when CreateMarshaler2 itself
            // throws.
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // Creates the native form of the managed accelerator that is passed to the native
                // IndexOf.
                __value = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CreateMarshaler2(value);
                // Slot 8 is IndexOf: it takes the element pointer and two out pointers, one for
                // the position and one for the found flag.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // __index is copied out whatever the flag says; if the native side leaves it
                // untouched, the caller sees 0.
                index = __index;
                // A non-zero flag byte means a matching element was found.
                return __retval != 0;
            }
            finally
            {
                // Disposes the marshaler created for value; this runs whether the call succeeded
                // or threw.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Fills items with elements starting at startIndex and returns how many were written.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Microsoft.UI.Xaml.Input.KeyboardAccelerator[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            // The marshaler array holds the native form of items for the duration of the native
            // call.
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds the native array from items; the tuple assignment right after it extracts
                // that array's length and data pointer for the call.
                __items = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.GetAbiArray(__items);
                // Slot 9 is GetMany. The native side gets startIndex, the buffer length and the
                // buffer, and writes back the count it filled. For a view of 5 elements,
                // startIndex 2 and a buffer of 4, it fills 3 and returns 3.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Brings the elements the native side wrote into the caller's items array, after
                // the HRESULT has been checked.
                global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CopyAbiArray(items, (__items_length, __items_data));
                // The count may be smaller than items.Length, so the caller should read only that
                // many entries.
                return __retval;
            }
            finally
            {
                // The marshaler array is disposed on every path, including when the native call
                // failed.
                global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_IMediaFolder
    {
        /// <summary>
        /// Triggers registration of GetAt, IndexOf and GetMany for views of IMediaFolder.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Computed once; the three functions are registered as a side effect.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // IMediaFolder crosses the ABI as an IntPtr interface pointer, the helper's second
            // type argument.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.IMediaFolder, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// Slot 6 call returning the IMediaFolder at index; an out-of-range index comes back as a
        /// failing HRESULT and is thrown.
        /// </summary>
        private static unsafe global::PhotosCore.IMediaFolder GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The vtable call passes the index by value and receives the element pointer
                // through __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Since IMediaFolder is an interface, the generic MarshalInterface wraps the
                // pointer instead of a per-type ABI helper.
                return global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.FromAbi(__retval);
            }
            finally
            {
                // The native element pointer is disposed once the wrapper exists, or after a
                // failure.
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Looks up value in the native view; returns whether it was found and the position in
        /// index.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::PhotosCore.IMediaFolder value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // MarshalInterface produces the native form of the interface reference passed to
                // IndexOf.
                __value = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CreateMarshaler2(value);
                // The marshaled value is read with MarshalInspectable<object>.GetAbi, the same way
                // the runtime-class views pass their values.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copied unconditionally; it is only meaningful when the method returns true.
                index = __index;
                // The flag byte is true for any non-zero value.
                return __retval != 0;
            }
            finally
            {
                // Releases the marshaled value even when the native IndexOf failed.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Copies up to items.Length IMediaFolder references into items starting at startIndex,
        /// returning the count written.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::PhotosCore.IMediaFolder[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.IMediaFolder>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // MarshalInterface builds the native array for the interface element type.
                __items = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.GetAbiArray(__items);
                // Slot 9, GetMany, with startIndex; the native side reports in __retval how many
                // entries it filled.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The native entries are converted back into IMediaFolder references in items.
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CopyAbiArray(items, (__items_length, __items_data));
                // A count of 0 is possible, for example when startIndex equals the view's size.
                return __retval;
            }
            finally
            {
                // The marshaler array is disposed after the copy, or after a failure.
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_Search_SearchSuggestion
    {
        /// <summary>
        /// Registers the native entry point for vector-changed handlers over SearchSuggestion
        /// elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        /// <summary>
        /// Callable only from native code; everything below is wrapped so no exception escapes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* sender, void* @event)
        {
            // The sender is wrapped as IObservableVector<SearchSuggestion> below, so that class's
            // static setup runs first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_PhotosCore_Search_SearchSuggestion.EnsureInitialized();
            try
            {
                // Wraps sender and event args with MarshalInterface, then hands them with thisPtr
                // to the generic Abi_Invoke for this element type.
                global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.Search.SearchSuggestion, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SearchSuggestion>>.FromAbi((global::System.IntPtr)sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi((global::System.IntPtr)@event));
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the native caller before conversion.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT in place of the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when the handler returned normally.
            return 0;
        }
#pragma warning restore CA2255

        /// <summary>
        /// Evaluated once when the type initializes.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Recasts the address from the void* signature to the IntPtr signature before
            // registering it with InitCcw.
            global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.Search.SearchSuggestion, global::System.IntPtr>.InitCcw((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)(delegate* unmanaged[Stdcall]<void*, void*, void*, int>)&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Microsoft_UI_Xaml_Input_KeyboardAccelerator
    {
        /// <summary>
        /// Forces First to be registered for KeyboardAccelerator iterables.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // The element's ABI type is IntPtr, as with the other reference-type elements.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Returns a managed enumerator over a native IIterable of KeyboardAccelerator objects,
        /// obtained through slot 6.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // One out pointer receives the native iterator; a failure HRESULT is thrown before
                // any conversion happens.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the owning reference alive through the native call.
                global::System.GC.KeepAlive(_obj);
                // The enumerator is wrapped generically even though the accelerator elements have
                // their own ABI helper elsewhere.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native iterator pointer on both paths.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Microsoft_UI_Xaml_Data_ItemIndexRange
    {
        /// <summary>
        /// Triggers registration for views of ItemIndexRange objects.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// The type initializer is the only writer of this property.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // ItemIndexRange crosses as an IntPtr, so the list helper is instantiated with IntPtr
            // as the ABI type.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Data.ItemIndexRange, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// GetAt through slot 6 for ItemIndexRange elements.
        /// </summary>
        private static unsafe global::Microsoft.UI.Xaml.Data.ItemIndexRange GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the element pointer into __retval; a failed HRESULT is thrown here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The runtime class's own ABI helper builds the projected ItemIndexRange.
                return global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.FromAbi(__retval);
            }
            finally
            {
                // The matching DisposeAbi from the same helper disposes the native pointer.
                global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf through slot 8 for an ItemIndexRange value.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Data.ItemIndexRange value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // The runtime class's helper creates the marshaled value, which is disposed
                // through MarshalInspectable in the finally.
                __value = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CreateMarshaler2(value);
                // Passes the value's native pointer plus out pointers for the position and the
                // found flag.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copied whether or not the element was found.
                index = __index;
                // true only for a non-zero flag.
                return __retval != 0;
            }
            finally
            {
                // Disposes the value marshaler on every path.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// GetMany through slot 9 for ItemIndexRange elements, starting at startIndex.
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
                // The runtime class's helper builds the native array from the managed items.
                __items = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.GetAbiArray(__items);
                // The native side fills the array and reports the filled count, for example 0 when
                // startIndex is at the end.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled native entries back into items.
                global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CopyAbiArray(items, (__items_length, __items_data));
                // Returns the native count, not items.Length.
                return __retval;
            }
            finally
            {
                // Disposes the native array built from items.
                global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Storage_StorageFolder
    {
        /// <summary>
        /// Registers Do_Abi_Invoke for completion handlers of operations that produce a
        /// StorageFolder.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        /// <summary>
        /// Native-only entry; every exception is caught and returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Runs the static setup of the IAsyncOperation<StorageFolder> class before the wrap
            // below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFolder.EnsureInitialized();
            try
            {
                // StorageFolder uses IntPtr as its ABI type, and asyncInfo is wrapped as
                // IAsyncOperation<StorageFolder> before the generic Abi_Invoke runs.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Storage.StorageFolder, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromAbi((global::System.IntPtr)asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Saves the exception's details for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The native side receives the failure code derived from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a normal return.
            return 0;
        }
#pragma warning restore CA2255

        /// <summary>
        /// Set once; InitCcw is called as part of computing it.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers the entry with the void* signature recast to IntPtr parameters.
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Storage.StorageFolder, global::System.IntPtr>.InitCcw((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.AsyncStatus, int>)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.AsyncStatus, int>)&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_ISyncProviderRoot
    {
        /// <summary>
        /// Forces registration for views of ISyncProviderRoot.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Computed once during type initialization.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // ISyncProviderRoot is an interface, passed as an IntPtr.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.ISyncProviderRoot, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// GetAt for ISyncProviderRoot; out-of-range indexes fail natively and are thrown.
        /// </summary>
        private static unsafe global::PhotosCore.ISyncProviderRoot GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 with the index by value and an out pointer for the element.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wrapped with the generic interface marshaler.
                return global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer after wrapping or after a failure.
                global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf for ISyncProviderRoot values through slot 8.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::PhotosCore.ISyncProviderRoot value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // MarshalInterface creates the native form of the interface reference.
                __value = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CreateMarshaler2(value);
                // The found flag and position come back through the two out pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copied regardless of the flag.
                index = __index;
                // Non-zero flag means found.
                return __retval != 0;
            }
            finally
            {
                // Disposes the value marshaler on every path.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// GetMany for ISyncProviderRoot from startIndex; returns the count filled.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::PhotosCore.ISyncProviderRoot[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ISyncProviderRoot>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Interface marshaler array for the element type.
                __items = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.GetAbiArray(__items);
                // For a view of 3 items, startIndex 0 and a buffer of 10, the native side fills 3
                // entries and returns 3.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies those entries into items.
                global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CopyAbiArray(items, (__items_length, __items_data));
                // Callers should use this count, not items.Length.
                return __retval;
            }
            finally
            {
                // The marshaler array is disposed even if the call threw.
                global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_Search_SuggestionCategory
    {
        /// <summary>
        /// Registers the native entry point for vector-changed handlers over SuggestionCategory
        /// elements.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        /// <summary>
        /// Entry point reachable only from native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* sender, void* @event)
        {
            // Forces the static setup of IObservableVector<SuggestionCategory> before the sender
            // is wrapped.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_PhotosCore_Search_SuggestionCategory.EnsureInitialized();
            try
            {
                // The sender and event pointers are wrapped with MarshalInterface before the
                // generic Abi_Invoke for this element type runs.
                global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.Search.SuggestionCategory, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SuggestionCategory>>.FromAbi((global::System.IntPtr)sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi((global::System.IntPtr)@event));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the error details for the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT for the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
#pragma warning restore CA2255

        /// <summary>
        /// One-time evaluation by the type initializer.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The same pointer-width recast as the other vector-changed handlers.
            global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.Search.SuggestionCategory, global::System.IntPtr>.InitCcw((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)(delegate* unmanaged[Stdcall]<void*, void*, void*, int>)&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_UInt32
    {
        /// <summary>
        /// Registers Do_Abi_Invoke for completion handlers of operations that produce a UInt32.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        /// <summary>
        /// Native-only entry; exceptions are converted to HRESULTs below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Prepares IAsyncOperation<UInt32> before asyncInfo is wrapped as that interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_UInt32.EnsureInitialized();
            try
            {
                // uint is its own ABI type, so both type arguments are UInt32; asyncInfo is
                // wrapped and asyncStatus is passed through unchanged.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.UInt32, global::System.UInt32>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.UInt32>>.FromAbi((global::System.IntPtr)asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error information for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returned in place of the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
#pragma warning restore CA2255

        /// <summary>
        /// Evaluated once.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Written with uint keywords here but the same types as the UInt32 arguments in
            // Do_Abi_Invoke.
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<uint, uint>.InitCcw((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.AsyncStatus, int>)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.AsyncStatus, int>)&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Lightbox_FileProperties
    {
        /// <summary>
        /// Registers Do_Abi_Invoke for completion handlers of operations that produce
        /// FileProperties.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

#pragma warning disable CA2255
        /// <summary>
        /// Callable only from native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(void* thisPtr, void* asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Ensures the IAsyncOperation<FileProperties> class is set up first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Lightbox_FileProperties.EnsureInitialized();
            try
            {
                // FileProperties uses IntPtr as its ABI type; asyncInfo is wrapped and then handed
                // to the generic Abi_Invoke.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Lightbox.FileProperties, global::System.IntPtr>.Abi_Invoke((global::System.IntPtr)thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Lightbox.FileProperties>>.FromAbi((global::System.IntPtr)asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Error details kept for the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code returned to the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
#pragma warning restore CA2255

        /// <summary>
        /// Set once by the static initializer.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers the recast entry address with InitCcw.
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Lightbox.FileProperties, global::System.IntPtr>.InitCcw((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.AsyncStatus, int>)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.AsyncStatus, int>)&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        /// <summary>
        /// Forces registration of First for iterables of string-to-string key-value pairs.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // The element is a managed KeyValuePair<string, string>, but it crosses the ABI as an
            // IntPtr pointing to a native key-value pair object.
            ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Returns a managed enumerator of KeyValuePair&lt;string, string&gt; over the native
        /// iterable, through slot 6.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native iterator pointer is written to __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wrapped as IEnumerator<KeyValuePair<string, string>>; the pairs are converted
                // from native objects as the enumerator yields them.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native iterator pointer on both paths.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_ISyncProviderRoot
    {
        /// <summary>
        /// Forces registration of First for ISyncProviderRoot iterables.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // IntPtr is the ABI type because ISyncProviderRoot is an interface.
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.ISyncProviderRoot, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Obtains the native iterator through slot 6 and wraps it as
        /// IEnumerator&lt;ISyncProviderRoot&gt;.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::PhotosCore.ISyncProviderRoot> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failed HRESULT is thrown before KeepAlive and the conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wrapped with the interface marshaler.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.ISyncProviderRoot>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native iterator pointer.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.ISyncProviderRoot>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Storage_IStorageItem
    {
        /// <summary>
        /// Forces registration of get_Current and GetMany for native iterators over IStorageItem.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // The enumerator helper takes two functions: one that reads the current element and
            // one that reads a batch.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItem, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the iterator's current element through slot 6, get_Current, which comes before
        /// HasCurrent at 7 and MoveNext at 8.
        /// </summary>
        private static unsafe global::Windows.Storage.IStorageItem get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The element pointer is written to __retval; reading past the end fails natively
                // and is thrown here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // IStorageItem is an interface, so MarshalInterface wraps it.
                return global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native element pointer on both paths.
                global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads up to items.Length elements from the iterator's current position through slot 9
        /// and returns the count read. Unlike the vector views, there is no start index.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Windows.Storage.IStorageItem[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.IStorageItem>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds the native array for IStorageItem references.
                __items = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.GetAbiArray(__items);
                // The call passes the length and buffer directly after ThisPtr, with no startIndex
                // argument. With 2 elements left and a buffer of 5, the native side fills 2 and
                // returns 2.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries back into items.
                global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.CopyAbiArray(items, (__items_length, __items_data));
                // The count read by the native side.
                return __retval;
            }
            finally
            {
                // Disposes the marshaler array on every path.
                global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Lightbox_FileTypeOption
    {
        /// <summary>
        /// Forces registration for views of FileTypeOption, a type with its own ABI struct.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Set once during type initialization.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The second type argument is ABI.FileTypeOption, a struct with a separate native
            // layout, instead of an IntPtr.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// GetAt through slot 6, returning the element as a value converted from its ABI struct.
        /// </summary>
        private static unsafe global::Lightbox.FileTypeOption GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            // The result is an ABI struct, not a pointer; default gives the finally a zeroed
            // struct to dispose if the call fails.
            global::ABI.Lightbox.FileTypeOption __retval = default;
            try
            {
                // The out pointer is typed as a pointer to the ABI struct, so the native side
                // writes the struct in place.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::ABI.Lightbox.FileTypeOption*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the ABI struct to the managed FileTypeOption.
                return global::ABI.Lightbox.FileTypeOption.FromAbi(__retval);
            }
            finally
            {
                // Disposes whatever the ABI struct holds, after conversion or after a failure.
                global::ABI.Lightbox.FileTypeOption.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf through slot 8 with the value passed as an ABI struct by value.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Lightbox.FileTypeOption value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            // The ABI form of value; zeroed so the finally has a struct to dispose even if
            // FromManaged throws.
            global::ABI.Lightbox.FileTypeOption __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // FromManaged converts the managed value into its ABI struct.
                __value = global::ABI.Lightbox.FileTypeOption.FromManaged(value);
                // The struct itself is passed, not a pointer to it, followed by the out pointers
                // for the position and the flag.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Lightbox.FileTypeOption, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copied whatever the found flag says.
                index = __index;
                // true for any non-zero flag byte.
                return __retval != 0;
            }
            finally
            {
                // Disposes the ABI struct created from value, which this method owns.
                global::ABI.Lightbox.FileTypeOption.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// GetMany through slot 9 for FileTypeOption values, starting at startIndex.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Lightbox.FileTypeOption[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            // The non-blittable marshaler is used because the ABI struct differs from the managed
            // type.
            global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds the native array of ABI structs from items.
                __items = global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.GetAbiArray(__items);
                // Same slot 9 signature as the other views; the buffer holds structs instead of
                // pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the ABI structs the native side filled back into managed FileTypeOption
                // values in items.
                global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.CopyAbiArray(items, (__items_length, __items_data));
                // The number of entries filled.
                return __retval;
            }
            finally
            {
                // Disposes the marshaler array and whatever its structs hold.
                global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Photos_AIPackage_API_ImageSubcategory
    {
        /// <summary>
        /// Forces registration for native iterators over ImageSubcategory, a type that is its own
        /// ABI type.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // ImageSubcategory appears as both type arguments, so its values cross the ABI
            // unchanged.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Photos.AIPackage.API.ImageSubcategory, global::Photos.AIPackage.API.ImageSubcategory>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current element straight into a managed struct through slot 6.
        /// </summary>
        private static unsafe global::Photos.AIPackage.API.ImageSubcategory get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // No native resource is involved, so there is no try/finally in this method.
            global::Photos.AIPackage.API.ImageSubcategory __retval = default;
            // The native side writes the struct directly into __retval through its address.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.AIPackage.API.ImageSubcategory*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The struct is returned as written, with no conversion.
            return __retval;
        }

        /// <summary>
        /// Reads a batch of ImageSubcategory values from the iterator through slot 9 and returns
        /// the count.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Photos.AIPackage.API.ImageSubcategory[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            // Uses the blittable marshaler, whose layout matches the managed array element for
            // element.
            global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Prepares items for the native call.
                __items = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.GetAbiArray(__items);
                // Length and buffer follow ThisPtr with no start index, as in the other iterators.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Unlike the interface and non-blittable variants, no copy-back step follows; the
                // method returns only the count from the native call.
                return __retval;
            }
            finally
            {
                // Disposes the blittable marshaler array on every path.
                global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.ImageSubcategory>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Lightbox_FileTypeOption
    {
        /// <summary>
        /// Forces registration of First for iterables of FileTypeOption.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // As in the FileTypeOption view, the ABI type is the separate ABI struct.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Obtains the native iterator through slot 6 and wraps it as
        /// IEnumerator&lt;FileTypeOption&gt;.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Lightbox.FileTypeOption> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Only the iterator pointer crosses here; the element structs are not touched yet.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The interface marshaler wraps the iterator, not an element.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Lightbox.FileTypeOption>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native iterator pointer on both paths.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Lightbox.FileTypeOption>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_ImportMediaItem
    {
        /// <summary>
        /// Forces registration of First for ImportMediaItem iterables.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // ImportMediaItem uses IntPtr as its ABI type.
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 call producing the native iterator, returned as
        /// IEnumerator&lt;ImportMediaItem&gt;.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::PhotosCore.ImportMediaItem> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the iterator pointer and throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wrapped with the generic interface marshaler.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.ImportMediaItem>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.ImportMediaItem>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_String
    {
        /// <summary>
        /// Forces registration for native iterators over strings.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Strings cross the ABI as IntPtr string handles.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.String, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current string through slot 6, get_Current.
        /// </summary>
        private static unsafe string get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native side writes a string handle into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalString.FromAbi copies the native string into a managed string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native string handle, which is no longer needed once the managed
                // copy exists.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads up to items.Length strings from the iterator through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, string[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            // The string marshaler array holds the native string handles for the call.
            global::WinRT.MarshalString.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds the native array for the string buffer.
                __items = global::WinRT.MarshalString.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalString.GetAbiArray(__items);
                // The length and buffer are passed with no start index. With a buffer of 3 and 1
                // string left, the native side fills 1 and returns 1.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the handles the native side wrote into managed strings in items.
                global::WinRT.MarshalString.CopyAbiArray(items, (__items_length, __items_data));
                // The count of strings read.
                return __retval;
            }
            finally
            {
                // Disposes the native array and the string handles it holds.
                global::WinRT.MarshalString.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Storage_StorageFile
    {
        /// <summary>
        /// Forces registration for native iterators over StorageFile objects.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // StorageFile crosses as an IntPtr.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.StorageFile, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current StorageFile through slot 6.
        /// </summary>
        private static unsafe global::Windows.Storage.StorageFile get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The element pointer is written to __retval; a failure is thrown before
                // conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The runtime class's ABI helper builds the projected StorageFile.
                return global::ABI.Windows.Storage.StorageFile.FromAbi(__retval);
            }
            finally
            {
                // The same helper disposes the native pointer.
                global::ABI.Windows.Storage.StorageFile.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of StorageFile objects from the iterator's current position.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StorageFile>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The runtime class's helper builds the native array from items.
                __items = global::ABI.Windows.Storage.StorageFile.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Windows.Storage.StorageFile.GetAbiArray(__items);
                // Slot 9 with the length and buffer; the native side returns the count it filled.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled StorageFile entries back into items.
                global::ABI.Windows.Storage.StorageFile.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::ABI.Windows.Storage.StorageFile.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_ImportMediaItem
    {
        /// <summary>
        /// Forces registration for views of ImportMediaItem.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Set once by the type initializer.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // ImportMediaItem's ABI type is IntPtr.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// GetAt through slot 6 for ImportMediaItem.
        /// </summary>
        private static unsafe global::PhotosCore.ImportMediaItem GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Index in, element pointer out; an out-of-range index is thrown as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // ImportMediaItem's own ABI helper builds the projected object.
                return global::ABI.PhotosCore.ImportMediaItem.FromAbi(__retval);
            }
            finally
            {
                // The matching helper disposes the native pointer.
                global::ABI.PhotosCore.ImportMediaItem.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf through slot 8 for an ImportMediaItem.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::PhotosCore.ImportMediaItem value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // The class's helper creates the marshaled value.
                __value = global::ABI.PhotosCore.ImportMediaItem.CreateMarshaler2(value);
                // The value pointer is read through MarshalInspectable and passed with the two out
                // pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copied regardless of the flag.
                index = __index;
                // Found when the flag byte is non-zero.
                return __retval != 0;
            }
            finally
            {
                // The marshaled value is disposed on every path.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// GetMany through slot 9 from startIndex for ImportMediaItem.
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
                // The class's helper builds the native array.
                __items = global::ABI.PhotosCore.ImportMediaItem.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.PhotosCore.ImportMediaItem.GetAbiArray(__items);
                // The native side fills the buffer from startIndex and reports the count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries back.
                global::ABI.PhotosCore.ImportMediaItem.CopyAbiArray(items, (__items_length, __items_data));
                // The count the native side reported.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::ABI.PhotosCore.ImportMediaItem.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Lightbox_MediaItem
    {
        /// <summary>
        /// Forces registration for views of MediaItem.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Evaluated once.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // MediaItem crosses as an IntPtr.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Lightbox.MediaItem, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// GetAt through slot 6 for MediaItem.
        /// </summary>
        private static unsafe global::Lightbox.MediaItem GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the element pointer; failures are thrown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MediaItem's ABI helper builds the projected object.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer with the same helper.
                global::ABI.Lightbox.MediaItem.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf through slot 8 for a MediaItem.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Lightbox.MediaItem value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // MediaItem's helper creates the marshaled value.
                __value = global::ABI.Lightbox.MediaItem.CreateMarshaler2(value);
                // Passes the value and receives the position and the flag.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copied whether or not the element was found.
                index = __index;
                // A non-zero flag means found.
                return __retval != 0;
            }
            finally
            {
                // Disposes the marshaled value.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// GetMany through slot 9 for MediaItem from startIndex.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Lightbox.MediaItem[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItem>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // MediaItem's helper builds the native array.
                __items = global::ABI.Lightbox.MediaItem.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Lightbox.MediaItem.GetAbiArray(__items);
                // For a view of 4 items, startIndex 3 and a buffer of 2, the native side fills 1
                // and returns 1.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries into items.
                global::ABI.Lightbox.MediaItem.CopyAbiArray(items, (__items_length, __items_data));
                // The count filled.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::ABI.Lightbox.MediaItem.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Lightbox_MediaItem
    {
        /// <summary>
        /// Forces registration of First for MediaItem iterables.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // IntPtr is the ABI type for MediaItem.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Lightbox.MediaItem, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Obtains the native iterator through slot 6 and wraps it.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Lightbox.MediaItem> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The iterator pointer is written and the HRESULT checked.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The interface marshaler wraps it as IEnumerator<MediaItem>.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Lightbox.MediaItem>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Lightbox.MediaItem>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_GeoMediaItem
    {
        /// <summary>
        /// Forces registration of First for GeoMediaItem iterables.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // GeoMediaItem crosses as an IntPtr.
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.GeoMediaItem, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 call returning IEnumerator&lt;GeoMediaItem&gt;.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::PhotosCore.GeoMediaItem> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Throws if the native First fails.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the iterator pointer.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.GeoMediaItem>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native iterator pointer.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.GeoMediaItem>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_ImportMediaFolder
    {
        /// <summary>
        /// Forces registration for views of ImportMediaFolder.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Evaluated once.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // IntPtr is the ABI type for ImportMediaFolder.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.ImportMediaFolder, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// GetAt through slot 6 for ImportMediaFolder.
        /// </summary>
        private static unsafe global::PhotosCore.ImportMediaFolder GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // An out-of-range index fails natively and is thrown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // ImportMediaFolder's ABI helper builds the object.
                return global::ABI.PhotosCore.ImportMediaFolder.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::ABI.PhotosCore.ImportMediaFolder.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf through slot 8 for an ImportMediaFolder.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::PhotosCore.ImportMediaFolder value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // The class's helper creates the marshaled value.
                __value = global::ABI.PhotosCore.ImportMediaFolder.CreateMarshaler2(value);
                // Passes the value with out pointers for the position and the flag.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copied regardless of the flag.
                index = __index;
                // true on a non-zero flag.
                return __retval != 0;
            }
            finally
            {
                // Disposes the marshaled value.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// GetMany through slot 9 for ImportMediaFolder from startIndex.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::PhotosCore.ImportMediaFolder[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaFolder>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The class's helper builds the native array.
                __items = global::ABI.PhotosCore.ImportMediaFolder.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.PhotosCore.ImportMediaFolder.GetAbiArray(__items);
                // The native side reports the filled count in __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries back into items.
                global::ABI.PhotosCore.ImportMediaFolder.CopyAbiArray(items, (__items_length, __items_data));
                // The count filled.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::ABI.PhotosCore.ImportMediaFolder.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_
    {
        /// <summary>
        /// Forces registration for native iterators over string-to-object key-value pairs.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Each pair crosses as an IntPtr to a native key-value pair object.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, object>, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current pair through slot 6 and converts it to a managed
        /// KeyValuePair&lt;string, object&gt;.
        /// </summary>
        private static unsafe global::System.Collections.Generic.KeyValuePair<string, object> get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native side writes the pair object's pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The ABI KeyValuePair helper reads the key and the value from the native pair
                // into a managed struct.
                return global::ABI.System.Collections.Generic.KeyValuePair<string, object>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pair pointer after the struct has been built.
                global::ABI.System.Collections.Generic.KeyValuePair<string, object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of pairs from the iterator through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.KeyValuePair<string, object>[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            // The non-blittable marshaler is used because a managed KeyValuePair differs from its
            // native pointer form.
            global::WinRT.MarshalNonBlittable<global::System.Collections.Generic.KeyValuePair<string, object>>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds the native array for the pairs.
                __items = global::WinRT.MarshalNonBlittable<global::System.Collections.Generic.KeyValuePair<string, object>>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalNonBlittable<global::System.Collections.Generic.KeyValuePair<string, object>>.GetAbiArray(__items);
                // Length and buffer only; the native side returns the count it filled.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the filled native pairs into managed KeyValuePair values in items.
                global::WinRT.MarshalNonBlittable<global::System.Collections.Generic.KeyValuePair<string, object>>.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::WinRT.MarshalNonBlittable<global::System.Collections.Generic.KeyValuePair<string, object>>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_ImportMediaFolder
    {
        /// <summary>
        /// Forces registration of First for ImportMediaFolder iterables.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // ImportMediaFolder's ABI type is IntPtr.
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.ImportMediaFolder, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 call returning IEnumerator&lt;ImportMediaFolder&gt;.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::PhotosCore.ImportMediaFolder> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the iterator pointer and throws on a failure HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the native iterator.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.ImportMediaFolder>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native iterator pointer.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.ImportMediaFolder>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Photos_Experimentation_IExperimentationSetting
    {
        /// <summary>
        /// Forces registration for native iterators over IExperimentationSetting.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // An interface element, so the ABI type is IntPtr.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Photos.Experimentation.IExperimentationSetting, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current element through slot 6.
        /// </summary>
        private static unsafe global::Photos.Experimentation.IExperimentationSetting get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the element pointer; a failure is thrown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wrapped with the interface marshaler.
                return global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of elements from the iterator through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Photos.Experimentation.IExperimentationSetting[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.IExperimentationSetting>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds the native array with the interface marshaler.
                __items = global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.GetAbiArray(__items);
                // The native side returns the filled count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries into items.
                global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationSetting>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_Package
    {
        /// <summary>
        /// Forces registration for native iterators over Package objects.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Package crosses as an IntPtr.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Package, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current Package through slot 6.
        /// </summary>
        private static unsafe global::Windows.ApplicationModel.Package get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the element pointer and checks the HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Package's ABI helper builds the projected object.
                return global::ABI.Windows.ApplicationModel.Package.FromAbi(__retval);
            }
            finally
            {
                // The same helper disposes the native pointer.
                global::ABI.Windows.ApplicationModel.Package.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of Package objects through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Package[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Package>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Package's helper builds the native array.
                __items = global::ABI.Windows.ApplicationModel.Package.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Windows.ApplicationModel.Package.GetAbiArray(__items);
                // Length and buffer with no start index.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries into items.
                global::ABI.Windows.ApplicationModel.Package.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::ABI.Windows.ApplicationModel.Package.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Photos_AIPackage_API_CategoryPair
    {
        /// <summary>
        /// Forces registration for native iterators over CategoryPair, which is its own ABI type.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // CategoryPair as both type arguments means no conversion is needed at the boundary.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Photos.AIPackage.API.CategoryPair, global::Photos.AIPackage.API.CategoryPair>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current CategoryPair directly into a struct through slot 6.
        /// </summary>
        private static unsafe global::Photos.AIPackage.API.CategoryPair get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // A plain struct with nothing to dispose, so there is no finally.
            global::Photos.AIPackage.API.CategoryPair __retval = default;
            // The native side writes the struct in place.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.AIPackage.API.CategoryPair*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Returned exactly as written.
            return __retval;
        }

        /// <summary>
        /// Reads a batch of CategoryPair values through slot 9 and returns the count.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Photos.AIPackage.API.CategoryPair[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            // Blittable marshaler for a type whose managed and native layouts match.
            global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Prepares items for the call.
                __items = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.GetAbiArray(__items);
                // Length and buffer follow ThisPtr.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // As with the other blittable iterators, only the native count is returned; no
                // copy-back call follows.
                return __retval;
            }
            finally
            {
                // Disposes the blittable marshaler array.
                global::WinRT.MarshalBlittable<global::Photos.AIPackage.API.CategoryPair>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_UInt64
    {
        /// <summary>
        /// Forces registration for native iterators over UInt64.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // ulong is its own ABI type.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.UInt64, global::System.UInt64>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current ulong through slot 6.
        /// </summary>
        private static unsafe ulong get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until the native side writes it.
            ulong __retval = default;
            // The native side writes the 64-bit value directly.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // No conversion and no cleanup are needed.
            return __retval;
        }

        /// <summary>
        /// Reads a batch of ulong values through slot 9 and returns the count.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, ulong[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            // Blittable marshaler for 64-bit values.
            global::WinRT.MarshalBlittable<ulong>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Prepares items for the native call.
                __items = global::WinRT.MarshalBlittable<ulong>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<ulong>.GetAbiArray(__items);
                // With a buffer of 8 and 5 values left, the native side reports 5.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Only the count is returned; there is no copy-back call.
                return __retval;
            }
            finally
            {
                // Disposes the marshaler array.
                global::WinRT.MarshalBlittable<ulong>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_Search_SuggestionCategory
    {
        /// <summary>
        /// Forces registration for views of SuggestionCategory.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Evaluated once.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // SuggestionCategory crosses as an IntPtr.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.Search.SuggestionCategory, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// GetAt through slot 6 for SuggestionCategory.
        /// </summary>
        private static unsafe global::PhotosCore.Search.SuggestionCategory GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Index in, element pointer out; failures are thrown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // SuggestionCategory's ABI helper builds the projected object.
                return global::ABI.PhotosCore.Search.SuggestionCategory.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::ABI.PhotosCore.Search.SuggestionCategory.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf through slot 8 for a SuggestionCategory.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::PhotosCore.Search.SuggestionCategory value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // The class's helper creates the marshaled value.
                __value = global::ABI.PhotosCore.Search.SuggestionCategory.CreateMarshaler2(value);
                // Passes the value with out pointers for the position and the flag.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copied regardless of the flag.
                index = __index;
                // Found when the flag is non-zero.
                return __retval != 0;
            }
            finally
            {
                // Disposes the marshaled value.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// GetMany through slot 9 for SuggestionCategory from startIndex.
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
                // The class's helper builds the native array.
                __items = global::ABI.PhotosCore.Search.SuggestionCategory.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.PhotosCore.Search.SuggestionCategory.GetAbiArray(__items);
                // The native side reports the filled count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries back into items.
                global::ABI.PhotosCore.Search.SuggestionCategory.CopyAbiArray(items, (__items_length, __items_data));
                // The count filled.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::ABI.PhotosCore.Search.SuggestionCategory.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Microsoft_UI_Xaml_Input_KeyboardAccelerator
    {
        /// <summary>
        /// Forces registration for native iterators over KeyboardAccelerator.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // IntPtr is the ABI type.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current accelerator through slot 6.
        /// </summary>
        private static unsafe global::Microsoft.UI.Xaml.Input.KeyboardAccelerator get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the element pointer; failures are thrown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The accelerator's ABI helper builds the projected object.
                return global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of accelerators through slot 9 from the current position.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Input.KeyboardAccelerator[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The accelerator helper builds the native array.
                __items = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.GetAbiArray(__items);
                // Length and buffer with no start index.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries into items.
                global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::ABI.Microsoft.UI.Xaml.Input.KeyboardAccelerator.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_Search_SuggestionCategory
    {
        /// <summary>
        /// Forces registration of First for SuggestionCategory iterables.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // SuggestionCategory crosses as an IntPtr.
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.Search.SuggestionCategory, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 call returning IEnumerator&lt;SuggestionCategory&gt;.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::PhotosCore.Search.SuggestionCategory> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the iterator pointer and throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the native iterator.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.Search.SuggestionCategory>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native iterator pointer.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.Search.SuggestionCategory>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Microsoft_UI_Xaml_Data_ItemIndexRange
    {
        /// <summary>
        /// Forces registration for native iterators over ItemIndexRange.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // IntPtr is the ABI type.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Xaml.Data.ItemIndexRange, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current ItemIndexRange through slot 6.
        /// </summary>
        private static unsafe global::Microsoft.UI.Xaml.Data.ItemIndexRange get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The element pointer is written and the HRESULT checked.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The class's ABI helper builds the projected object.
                return global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of ItemIndexRange objects through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Data.ItemIndexRange[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.UI.Xaml.Data.ItemIndexRange>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The class's helper builds the native array.
                __items = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.GetAbiArray(__items);
                // The native side returns the filled count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries into items.
                global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_PhotosCore_IMediaFolder
    {
        /// <summary>
        /// Forces registration for native iterators over IMediaFolder.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // An interface element with IntPtr as its ABI type.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.IMediaFolder, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current IMediaFolder through slot 6.
        /// </summary>
        private static unsafe global::PhotosCore.IMediaFolder get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the element pointer; failures are thrown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wrapped with the interface marshaler.
                return global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of IMediaFolder references through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::PhotosCore.IMediaFolder[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.IMediaFolder>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds the native array with the interface marshaler.
                __items = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.GetAbiArray(__items);
                // Length and buffer with no start index.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries into items.
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaFolder>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        /// <summary>
        /// Forces registration for native iterators over string-to-string pairs.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Each pair crosses as an IntPtr to a native pair object.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, string>, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current pair through slot 6 and converts it into a KeyValuePair&lt;string,
        /// string&gt;.
        /// </summary>
        private static unsafe global::System.Collections.Generic.KeyValuePair<string, string> get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native pair pointer is written to __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The ABI KeyValuePair helper reads the native pair's key and value into a managed
                // struct.
                return global::ABI.System.Collections.Generic.KeyValuePair<string, string>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pair pointer.
                global::ABI.System.Collections.Generic.KeyValuePair<string, string>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of string pairs through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.KeyValuePair<string, string>[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            // The non-blittable marshaler, since each managed pair differs from its native pointer
            // form.
            global::WinRT.MarshalNonBlittable<global::System.Collections.Generic.KeyValuePair<string, string>>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds the native array.
                __items = global::WinRT.MarshalNonBlittable<global::System.Collections.Generic.KeyValuePair<string, string>>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalNonBlittable<global::System.Collections.Generic.KeyValuePair<string, string>>.GetAbiArray(__items);
                // The native side returns the filled count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the filled native pairs into managed pairs in items.
                global::WinRT.MarshalNonBlittable<global::System.Collections.Generic.KeyValuePair<string, string>>.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::WinRT.MarshalNonBlittable<global::System.Collections.Generic.KeyValuePair<string, string>>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_PhotosCore_Search_SearchSuggestion
    {
        /// <summary>
        /// Forces registration of First for SearchSuggestion iterables.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // SearchSuggestion crosses as an IntPtr.
            ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.Search.SearchSuggestion, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 call returning IEnumerator&lt;SearchSuggestion&gt;.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::PhotosCore.Search.SearchSuggestion> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the iterator pointer and throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the native iterator.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.Search.SearchSuggestion>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native iterator pointer.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.Search.SearchSuggestion>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_PhotosCore_ISyncProviderRoot
    {
        /// <summary>
        /// Forces registration for native iterators over ISyncProviderRoot.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // IntPtr is the ABI type of this interface element.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.ISyncProviderRoot, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current element through slot 6.
        /// </summary>
        private static unsafe global::PhotosCore.ISyncProviderRoot get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the element pointer and checks the HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wrapped with the interface marshaler.
                return global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of ISyncProviderRoot references through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::PhotosCore.ISyncProviderRoot[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ISyncProviderRoot>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds the native array with the interface marshaler.
                __items = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.GetAbiArray(__items);
                // The native side returns the filled count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries into items.
                global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_PhotosCore_Search_SearchSuggestion
    {
        /// <summary>
        /// Forces registration for views of SearchSuggestion.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Evaluated once.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // SearchSuggestion crosses as an IntPtr.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.Search.SearchSuggestion, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// GetAt through slot 6 for SearchSuggestion.
        /// </summary>
        private static unsafe global::PhotosCore.Search.SearchSuggestion GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // An out-of-range index fails natively and is thrown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Here the generic MarshalInterface is used rather than a per-class ABI helper.
                return global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf through slot 8 for a SearchSuggestion.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::PhotosCore.Search.SearchSuggestion value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // MarshalInterface creates the marshaled value.
                __value = global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.CreateMarshaler2(value);
                // Passes the value with out pointers for the position and the flag.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copied regardless of the flag.
                index = __index;
                // true on a non-zero flag.
                return __retval != 0;
            }
            finally
            {
                // Disposes the marshaled value.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// GetMany through slot 9 for SearchSuggestion from startIndex.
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
                // MarshalInterface builds the native array.
                __items = global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.GetAbiArray(__items);
                // The native side fills entries from startIndex and reports how many.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries back into items.
                global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.CopyAbiArray(items, (__items_length, __items_data));
                // The count filled.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::WinRT.MarshalInterface<global::PhotosCore.Search.SearchSuggestion>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__String
    {
        /// <summary>
        /// Forces registration of get_Key and get_Value for native string-to-string pair objects.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Key and value are both strings, and each crosses as an IntPtr string handle.
            ABI.System.Collections.Generic.KeyValuePairMethods<global::System.String, global::System.IntPtr, global::System.String, global::System.IntPtr>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the pair's key through slot 6, the first key-value pair method.
        /// </summary>
        private static unsafe string get_Key(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native side writes the key's string handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the native string into a managed string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native string handle on both paths.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads the pair's value through slot 7, the method right after get_Key.
        /// </summary>
        private static unsafe string get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Identical to get_Key except for the slot index 7.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the value into a managed string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Disposes the value's string handle.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Lightbox_FileTypeOption
    {
        /// <summary>
        /// Forces registration for native iterators over FileTypeOption.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // ABI.FileTypeOption is the separate native struct for this element.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current element as an ABI struct through slot 6 and converts it.
        /// </summary>
        private static unsafe global::Lightbox.FileTypeOption get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zeroed so the finally can dispose it even if the call fails.
            global::ABI.Lightbox.FileTypeOption __retval = default;
            try
            {
                // The native side writes the ABI struct in place.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Lightbox.FileTypeOption*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the ABI struct to the managed FileTypeOption.
                return global::ABI.Lightbox.FileTypeOption.FromAbi(__retval);
            }
            finally
            {
                // Disposes what the ABI struct holds.
                global::ABI.Lightbox.FileTypeOption.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of FileTypeOption values through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Lightbox.FileTypeOption[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            // The non-blittable marshaler, because the ABI struct differs from the managed one.
            global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds the native array of ABI structs.
                __items = global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.GetAbiArray(__items);
                // Length and buffer with no start index.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the filled structs back into items.
                global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array and the contents of its structs.
                global::WinRT.MarshalNonBlittable<global::Lightbox.FileTypeOption>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_PhotosCore_ImportMediaItem
    {
        /// <summary>
        /// Forces registration for native iterators over ImportMediaItem.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // IntPtr is the ABI type.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current ImportMediaItem through slot 6.
        /// </summary>
        private static unsafe global::PhotosCore.ImportMediaItem get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the element pointer; failures are thrown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The class's ABI helper builds the object.
                return global::ABI.PhotosCore.ImportMediaItem.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::ABI.PhotosCore.ImportMediaItem.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of ImportMediaItem objects through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::PhotosCore.ImportMediaItem[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaItem>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The class's helper builds the native array.
                __items = global::ABI.PhotosCore.ImportMediaItem.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.PhotosCore.ImportMediaItem.GetAbiArray(__items);
                // The native side returns the filled count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries into items.
                global::ABI.PhotosCore.ImportMediaItem.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::ABI.PhotosCore.ImportMediaItem.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__object
    {
        /// <summary>
        /// Forces registration of get_Key and get_Value for native pairs with string keys and
        /// object values.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // The key crosses as a string handle and the value as an inspectable pointer, both
            // IntPtr.
            ABI.System.Collections.Generic.KeyValuePairMethods<global::System.String, global::System.IntPtr, global::System.Object, global::System.IntPtr>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the key through slot 6 and copies it into a managed string.
        /// </summary>
        private static unsafe string get_Key(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the key's string handle and checks the HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the native string into a managed one.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native string handle.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads the value through slot 7 as an inspectable pointer.
        /// </summary>
        private static unsafe object get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7, right after get_Key.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInspectable converts the pointer into the managed object returned.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native value pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Lightbox_MediaItem
    {
        /// <summary>
        /// Forces registration for native iterators over MediaItem.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // IntPtr is the ABI type.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Lightbox.MediaItem, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current MediaItem through slot 6.
        /// </summary>
        private static unsafe global::Lightbox.MediaItem get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the element pointer; failures are thrown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MediaItem's ABI helper builds the object.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::ABI.Lightbox.MediaItem.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of MediaItem objects through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Lightbox.MediaItem[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItem>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // MediaItem's helper builds the native array.
                __items = global::ABI.Lightbox.MediaItem.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.Lightbox.MediaItem.GetAbiArray(__items);
                // Length and buffer with no start index.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries into items.
                global::ABI.Lightbox.MediaItem.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::ABI.Lightbox.MediaItem.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_PhotosCore_GeoMediaItem
    {
        /// <summary>
        /// Forces registration for native iterators over GeoMediaItem.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // IntPtr is the ABI type.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.GeoMediaItem, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current GeoMediaItem through slot 6.
        /// </summary>
        private static unsafe global::PhotosCore.GeoMediaItem get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the element pointer and checks the HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // GeoMediaItem's ABI helper builds the object.
                return global::ABI.PhotosCore.GeoMediaItem.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::ABI.PhotosCore.GeoMediaItem.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of GeoMediaItem objects through slot 9.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::PhotosCore.GeoMediaItem[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GeoMediaItem>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The class's helper builds the native array.
                __items = global::ABI.PhotosCore.GeoMediaItem.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.PhotosCore.GeoMediaItem.GetAbiArray(__items);
                // The native side returns the filled count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries into items.
                global::ABI.PhotosCore.GeoMediaItem.CopyAbiArray(items, (__items_length, __items_data));
                // The count read.
                return __retval;
            }
            finally
            {
                // Disposes the native array.
                global::ABI.PhotosCore.GeoMediaItem.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_PhotosCore_ImportMediaFolder
    {
        /// <summary>
        /// Forces registration for native iterators over ImportMediaFolder.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // IntPtr is the ABI type.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.ImportMediaFolder, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Reads the current ImportMediaFolder through slot 6.
        /// </summary>
        private static unsafe global::PhotosCore.ImportMediaFolder get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Writes the element pointer; failures are thrown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The class's ABI helper builds the object.
                return global::ABI.PhotosCore.ImportMediaFolder.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer.
                global::ABI.PhotosCore.ImportMediaFolder.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads a batch of ImportMediaFolder objects through slot 9 from the iterator's current
        /// position.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::PhotosCore.ImportMediaFolder[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaFolder>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The class's helper builds the native array.
                __items = global::ABI.PhotosCore.ImportMediaFolder.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.PhotosCore.ImportMediaFolder.GetAbiArray(__items);
                // For a buffer of 6 with 4 folders left, the native side fills 4 and returns 4.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the filled entries into items.
                global::ABI.PhotosCore.ImportMediaFolder.CopyAbiArray(items, (__items_length, __items_data));
                // The count read, which can be less than items.Length.
                return __retval;
            }
            finally
            {
                // Disposes the native array on every path.
                global::ABI.PhotosCore.ImportMediaFolder.DisposeMarshalerArray(__items);
            }
        }
    }
}
