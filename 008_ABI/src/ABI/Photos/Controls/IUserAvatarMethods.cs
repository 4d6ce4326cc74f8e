using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using global::Windows.Foundation;
using global::Microsoft.UI.Xaml;
using global::WinRT;
using global::ABI.WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Photos.Controls {
    internal static unsafe class IUserAvatarMethods
    {
        /// <summary>
        /// Created lazily; volatile so a table published by one thread is seen by others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>>> _SignOutClicked_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>>> MakeSignOutClickedTable()
        {
            // CompareExchange keeps the first table if two threads race; the loser's table is
            // discarded and both return the stored one.
            _ = Interlocked.CompareExchange(ref _SignOutClicked_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>>>(), null);
            return _SignOutClicked_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>>> _SignOutClicked => _SignOutClicked_ ?? MakeSignOutClickedTable();

        /// <summary>
        /// Event sources are cached per managed wrapper, so repeated subscriptions on one object
        /// share one source and its registration tokens.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>> Get_SignOutClicked2(IObjectReference _obj, object _thisObj)
        {
            return _SignOutClicked.GetValue(_thisObj, (key) =>
            {
                // The first pointer-sized value at ThisPtr is the vtable; slots 18 and 19 hold the
                // add and remove methods for the event, and both must stay paired with the
                // interface layout.
                var nativeDelegate = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_UI_Xaml_UIElement__global__Microsoft_UI_Xaml_RoutedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)nativeDelegate)[18],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)nativeDelegate)[19],
                    0);
            });
        }
    }
}
