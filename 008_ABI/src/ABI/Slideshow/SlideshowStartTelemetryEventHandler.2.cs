using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace ABI.Slideshow
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("7A3665EA-B374-5BC2-9703-D7E5F00EB053")]
    public static partial class SlideshowStartTelemetryEventHandler
    {
        sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Wraps a native delegate so it can be passed around as an IWinRTObject, and the
            /// wrapped reference keeps the native delegate alive.
            /// </summary>
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Marks the native delegate as unwrappable, so marshaling code may pass the underlying
            /// native reference on directly.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange publishes one dictionary even when threads race. The losing
                // thread's instance is dropped, and every caller gets the stored one.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same lazy, first-writer-wins creation for the type-data dictionary.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
