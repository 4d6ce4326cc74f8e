/*
 * Gives each projected object one lazily built WinRT event source for each of five events, all
 * read from the native object's vtable. A static weak table per event maps the managed wrapper to
 * its EventSource. The table is created once on first read. The EventSource is built the first
 * time an object asks and is reused after that. Each source is given an add slot, the remove slot
 * that follows it, and its own small index, 0 to 4. The table holds its key weakly, so an entry
 * lasts no longer than the wrapper object it belongs to.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#nullable enable
namespace ABI.Lightbox
{
    internal static partial class IOcrServiceMethods
    {
        /// <summary>
        /// One table per event. Each field stays null until its Make…Table method publishes an
        /// instance. It is volatile so that a thread reading through the `??` property sees a table
        /// another thread has already published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> _IsOcrControlEnabledChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> _IsOcrControlLoadedChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _SelectedTextChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _TextScanCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _TextScanStarted_;

        /// <summary>
        /// Builds the table on first demand. EnsureInitialized runs first, so the
        /// EventHandler&lt;bool&gt; instantiation is prepared before any event source that uses it
        /// can be created.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> MakeIsOcrControlEnabledChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Boolean.EnsureInitialized();
            // If two threads race here, CompareExchange stores only the first new table. The other
            // thread's table is dropped, and both return the field, so they get the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _IsOcrControlEnabledChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>>(), null);
            return _IsOcrControlEnabledChanged_;
        }

        /// <summary>
        /// After the first read, the `??` returns the stored table without calling Make…Table
        /// again.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> _IsOcrControlEnabledChanged => _IsOcrControlEnabledChanged_ ?? MakeIsOcrControlEnabledChangedTable();

        /// <summary>
        /// GetValue calls the lambda only when _thisObj has no entry yet. The source is therefore
        /// bound to the _obj passed on that first call, and later calls with a different _obj get
        /// the cached source. A null _thisObj makes ConditionalWeakTable throw.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>> Get_IsOcrControlEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsOcrControlEnabledChanged.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // ThisPtr points at the native object. Its first field is the vtable pointer,
                    // so `*(void***)thisPtr` yields the vtable, and `[8]`/`[9]` pick the add and
                    // remove functions. The add function writes an EventRegistrationToken, and the
                    // remove function takes that token back.
                    var thisPtr = _obj.ThisPtr;
                    return new ABI.WinRT.Interop.EventHandlerEventSource<bool>(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9],
                        0);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> MakeIsOcrControlLoadedChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Boolean.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _IsOcrControlLoadedChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>>(), null);
            return _IsOcrControlLoadedChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> _IsOcrControlLoadedChanged => _IsOcrControlLoadedChanged_ ?? MakeIsOcrControlLoadedChangedTable();

        /// <summary>
        /// Same pattern as above, with vtable slots 10/11 and event index 1.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>> Get_IsOcrControlLoadedChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsOcrControlLoadedChanged.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new ABI.WinRT.Interop.EventHandlerEventSource<bool>(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11],
                        1);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> MakeSelectedTextChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_String.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _SelectedTextChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>>(), null);
            return _SelectedTextChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _SelectedTextChanged => _SelectedTextChanged_ ?? MakeSelectedTextChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>> Get_SelectedTextChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Slots 6/7 are the first pair after the six IUnknown and IInspectable slots that
            // begin every WinRT vtable. This event takes index 2 even though its slots come first.
            return _SelectedTextChanged.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new ABI.WinRT.Interop.EventHandlerEventSource<string>(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7],
                        2);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeTextScanCompletedTable()
        {
            // This object-typed handler instantiation is also prepared by
            // MakeTextScanStartedTable, since both events use EventHandler<object>.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _TextScanCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _TextScanCompleted_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _TextScanCompleted => _TextScanCompleted_ ?? MakeTextScanCompletedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_TextScanCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextScanCompleted.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Reads slots 14/15 with index 3. The slot order does not follow the index
                    // order: the started event sits at 12/13 with index 4.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[14],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[15],
                        3);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeTextScanStartedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _TextScanStarted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _TextScanStarted_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _TextScanStarted => _TextScanStarted_ ?? MakeTextScanStartedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_TextScanStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextScanStarted.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[12],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[13],
                        4);
                }
            });
        }
    }
}
