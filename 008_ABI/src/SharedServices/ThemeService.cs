/*
 * Wraps a native theme service that is built from an application-settings object. The constructor
 * hands the settings to a factory interface, then wraps the returned pointer as the IThemeService2
 * reference in _inner and registers this wrapper. SetTheme and the three property getters go
 * through a second reference for IThemeService. That reference is queried from the same native
 * object the first time it is needed. A nested helper makes the raw factory call through the
 * native method table and returns an owned pointer, which the constructor releases after wrapping
 * it.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0657 // Unexpected use of an attribute
#pragma warning disable 0108 // Member hides inherited member; missing new keyword
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 8669 // Enable nullable reference types instead via -p:Nullable=enable or per file #nullable enable

namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.ThemeService))]
    [global::ABI.SharedServices.ThemeServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IThemeService2))]
    public sealed partial class ThemeService : global::SharedServices.IThemeService,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Cached factory interface reference, shared across instances. It is refetched when null
        /// or when it belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IThemeServiceFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Per-instance IThemeService reference, created on first use and then kept. Unlike the
        /// static factory field, it gets no context check.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IThemeService;
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// _inner holds IThemeService2, the projected default interface. IThemeService members do
        /// not use this alias.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IThemeService2 => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__SharedServices_IThemeService()
        {
            // Queries the native object for IThemeService and publishes the result only if no
            // other thread has already done so. All callers then return the published reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__SharedServices_IThemeService, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.SharedServices.IThemeServiceMethods.IID), null);
            return ___objRef_global__SharedServices_IThemeService;
        }
        /// <summary>
        /// Reads the cached reference, creating it on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IThemeService => ___objRef_global__SharedServices_IThemeService ?? Make___objRef_global__SharedServices_IThemeService();

        private static global::WinRT.IObjectReference _objRef_global__SharedServices_IThemeServiceFactory
        {
            get
            {
                var objRef = ___objRef_global__SharedServices_IThemeServiceFactory;
                // Asks the class's activation factory specifically for the factory interface IID,
                // because construction needs a method that takes arguments.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__SharedServices_IThemeServiceFactory = global::WinRT.ActivationFactory.Get("SharedServices.ThemeService", ABI.SharedServices.IThemeServiceFactoryMethods.IID);
            }
        }

        public ThemeService(global::Photos.Models.IViewerApplicationSettings viewerApplicationSettings)
        {
            // Marshals the settings object and calls the native factory method. The result is a
            // raw, owned pointer to the new instance.
            var __params = ThemeService._IThemeServiceFactoryMethods.CreateInstance(_objRef_global__SharedServices_IThemeServiceFactory, viewerApplicationSettings);
            try
            {
                // Wraps the raw pointer as an object reference for IThemeService2, so _inner
                // matches the projected default interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, ABI.SharedServices.IThemeService2Methods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer from CreateInstance whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Registration uses ThisPtr and so must follow the assignment of _inner; Init then
            // runs on the registered wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::SharedServices.ThemeService FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::SharedServices.ThemeService>.FromAbi(thisPtr);
        }

        internal ThemeService(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for IThemeService2. No registration or
            // Init happens on this path.
            _inner = objRef.As(ABI.SharedServices.IThemeService2Methods.IID);
        }

        public static bool operator ==(ThemeService x, ThemeService y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ThemeService x, ThemeService y)
        {
            return !(x == y);
        }
        public bool Equals(ThemeService other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if(obj is ThemeService other)
            {
                return this == other;
            }
            return false;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void SetTheme(global::Microsoft.UI.Xaml.ElementTheme theme)
        {
            // SetTheme and the getters below all dispatch through the lazily queried IThemeService
            // reference, not through _inner.
            ABI.SharedServices.IThemeServiceMethods.SetTheme(_objRef_global__SharedServices_IThemeService, theme);
        }
        public global::System.Boolean IsDarkTheme
        {
            get
            {
                return ABI.SharedServices.IThemeServiceMethods.get_IsDarkTheme(_objRef_global__SharedServices_IThemeService);
            }
        }
        public global::Windows.ApplicationModel.DataTransfer.ShareUITheme ShareUITheme
        {
            get
            {
                return ABI.SharedServices.IThemeServiceMethods.get_ShareUITheme(_objRef_global__SharedServices_IThemeService);
            }
        }
        public global::Microsoft.UI.Xaml.ElementTheme Theme
        {
            get
            {
                return ABI.SharedServices.IThemeServiceMethods.get_Theme(_objRef_global__SharedServices_IThemeService);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Raw call path for the factory's create method. CreateInstance is this helper's only
        /// member.
        /// </summary>
        private static class _IThemeServiceFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Models.IViewerApplicationSettings viewerApplicationSettings)
            {
                // Reads the native pointer once and uses it both as the method-table source and as
                // the call's first argument.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __viewerApplicationSettings = default;
                nint __retval = default;
                try
                {
                    // Converts the settings object into a native marshaler. The finally block
                    // disposes it even if conversion or the call fails.
                    __viewerApplicationSettings = global::WinRT.MarshalInterface<global::Photos.Models.IViewerApplicationSettings>.CreateMarshaler2(viewerApplicationSettings);
                    // Slot 6 is the first method after the six inherited IUnknown and IInspectable
                    // entries. The call passes the settings pointer and an out slot for the new
                    // instance, and a failing HRESULT is thrown as an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__viewerApplicationSettings), &__retval));
                    // Keeps _obj alive until the call has returned, since only its raw pointer was
                    // used above.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on both success and failure, releasing the marshaled settings argument.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__viewerApplicationSettings);
                }
            }
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0657
#pragma warning restore 1591
