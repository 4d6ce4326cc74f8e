/*
 * Wraps the Windows Runtime AsyncCommandParameter object, which exposes one entry point value,
 * using the same wrapping pattern as AsyncCommand but with a single interface. The public
 * constructor and the static Create both activate "Lightbox.AsyncCommandParameter" through
 * per-context cached factory references. The constructor wraps the result in _inner and registers
 * this wrapper, while Create returns the wrapper built by the statics helper. EntryPoint is read
 * through _inner, and equality and hashing use that reference's native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable IDE0008
#pragma warning disable CA1416
#pragma warning disable CA1418
#pragma warning disable CS9057

#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.AsyncCommandParameter))]
    [global::ABI.Lightbox.AsyncCommandParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IAsyncCommandParameter))]
    [global::Windows.UI.Xaml.Data.Bindable]public sealed partial class AsyncCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The IAsyncCommandParameter reference is the only interface this wrapper calls, so it
        /// doubles as NativeObject and needs no lazily queried references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IAsyncCommandParameter => _inner;
        private static global::WinRT.IObjectReference? ___objRef_global__Lightbox_IAsyncCommandParameterFactory;
        /// <summary>
        /// The cached factory is reused only inside the COM context that fetched it; from another
        /// context it is fetched again and overwrites the static field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IAsyncCommandParameterFactory
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IAsyncCommandParameterFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Lightbox_IAsyncCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.AsyncCommandParameter", global::ABI.Lightbox.IAsyncCommandParameterFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates the native object with the factory and keeps an IAsyncCommandParameter
        /// reference. It releases the factory's raw pointer in finally, then registers this wrapper
        /// for that reference's pointer and calls Init.
        /// </summary>
        public AsyncCommandParameter(global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ____objRef = global::Lightbox.AsyncCommandParameter._IAsyncCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IAsyncCommandParameterFactory, entryPoint);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Lightbox.IAsyncCommandParameterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Associate the created instance with the 'this' reference.
            // This ensures there is only one RCW for the WindowsRuntime instance, and the RCW has some added behaviors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory on each call and casts it to any interface the caller
        /// names.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.AsyncCommandParameter").AsInterface<I>();
        private static global::WinRT.IObjectReference? ___objRef_global__Lightbox_IAsyncCommandParameterStatics;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IAsyncCommandParameterStatics
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IAsyncCommandParameterStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Lightbox_IAsyncCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.AsyncCommandParameter", global::ABI.Lightbox.IAsyncCommandParameterStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Activates through the statics interface instead of the factory and returns the helper's
        /// wrapper, so no registration step runs in this method.
        /// </summary>
        public static global::Lightbox.AsyncCommandParameter Create(global::Photos.Telemetry.EntryPoint entryPoint)
        {
            return global::ABI.Lightbox.IAsyncCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IAsyncCommandParameterStatics, entryPoint);
        }
        /// <summary>Creates an <see cref="global::Lightbox.AsyncCommandParameter"/> from a native COM object.</summary>
        public static global::Lightbox.AsyncCommandParameter FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null; any other pointer is resolved to a managed wrapper by
            // MarshalInspectable.
            if (thisPtr == (default))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Lightbox.AsyncCommandParameter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object by querying objRef for IAsyncCommandParameter; neither
        /// registration nor Init runs here.
        /// </summary>
        internal AsyncCommandParameter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IAsyncCommandParameterMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match. Null counts as IntPtr.Zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(AsyncCommandParameter x, AsyncCommandParameter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AsyncCommandParameter x, AsyncCommandParameter y) => !(x == y);
        public bool Equals(AsyncCommandParameter? other) => this == other;
        public override bool Equals(object? obj) => obj is AsyncCommandParameter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This dictionary and the type-data one below are created on first use; CompareExchange
        /// keeps the first one if threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Photos.Telemetry.EntryPoint EntryPoint
        {
            // Each read goes to the native object; the value is not cached in the wrapper.
            get => global::ABI.Lightbox.IAsyncCommandParameterMethods.get_EntryPoint(_objRef_global__Lightbox_IAsyncCommandParameter);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // If the IID is not implemented by this runtime class and
            // is not an IInspectable, we won't be able to produce an interface pointer anyway
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means ppv holds the requested interface. Any
            // failure returns NotHandled so the default lookup continues.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
