/*
 * Gives each projected object one lazily built source for a single event whose payload is
 * ToastNotificationData. The handler instantiation is prepared and the table is published with
 * CompareExchange on first use. GetValue then builds one source per wrapper from vtable slots 6/7,
 * the first pair after the IUnknown and IInspectable slots.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#nullable enable
namespace ABI.Lightbox
{
    internal static partial class IToastNotificationServiceMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Lightbox.ToastNotificationData>>> MakeToastNotificationCreatedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Lightbox_ToastNotificationData.EnsureInitialized();
            // If two threads race, only the first table is kept, and both return the stored field.
            global::System.Threading.Interlocked.CompareExchange(ref _ToastNotificationCreated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Lightbox.ToastNotificationData>>>(), null);
            return _ToastNotificationCreated_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Lightbox.ToastNotificationData>>> _ToastNotificationCreated => _ToastNotificationCreated_ ?? MakeToastNotificationCreatedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Lightbox.ToastNotificationData>> Get_ToastNotificationCreated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Runs the factory once per wrapper, binding the source to the _obj passed on that
            // call, with event index 0.
            return _ToastNotificationCreated.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new ABI.WinRT.Interop.EventHandlerEventSource<global::Lightbox.ToastNotificationData>(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7],
                        0);
                }
            });
        }
    }
}
