/*
 * Wraps a native Windows Runtime SharedServices.PrintService object, which is created from a
 * telemetry object and a PrintManagerService wrapper. _inner holds the default interface,
 * IPrintService2. The print methods belong to IPrintService, whose reference is queried from
 * _inner on first use and cached. A statically cached factory interface, refreshed for each COM
 * context, supplies CreateInstance; the constructor marshals both arguments, calls it, then wraps
 * and registers the result. Equality uses the native pointer, and interface queries other than
 * IInspectable are forwarded to the native object.
 */
#pragma warning disable 0520 // Workaround to allow class and member definitions with the same name as one of the parameter type in this compilation. Case in point being class EventHandler with an EventHandler event that takes an EventHandler paramater.
#pragma warning disable 0419 // Workaround for ambiguous cref warnings
#pragma warning disable 0108 // Workaround for type redefined warnings

using System;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.PrintService))]
    [global::ABI.SharedServices.PrintServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintService2))]
    public sealed partial class PrintService : global::SharedServices.IPrintService, ICustomQueryInterface, IWinRTObject
    {
        /// <summary>
        /// Default-interface reference set by the constructors; ThisPtr, NativeObject and the lazy
        /// IPrintService lookup all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static factory cache shared by all instances, fetched again when it is read from another
        /// COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IPrintServiceFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// IPrintService reference, which stays null until the first print method call creates it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IPrintService;
        IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IPrintService2 => _inner;
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IPrintService => ___objRef_global__SharedServices_IPrintService ?? Make___objRef_global__SharedServices_IPrintService();
        /// <summary>
        /// Queries the native object for IPrintService and stores it only if the field is still
        /// null. When threads race, every caller returns the stored winner.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__SharedServices_IPrintService()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__SharedServices_IPrintService, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.SharedServices.IPrintServiceMethods.IID), null);
            return ___objRef_global__SharedServices_IPrintService;
        }
        private static global::WinRT.IObjectReference _objRef_global__SharedServices_IPrintServiceFactory
        {
            get
            {
                // Reads the field once so the context check and the return agree. The factory is
                // fetched for the IPrintServiceFactory interface, whose CreateInstance takes both
                // constructor arguments.
                var factory = ___objRef_global__SharedServices_IPrintServiceFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__SharedServices_IPrintServiceFactory = WinRT.ActivationFactory.Get("SharedServices.PrintService", global::ABI.SharedServices.IPrintServiceFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the native object through the factory interface rather than plain activation,
        /// because creation needs the telemetry object and the PrintManagerService wrapper.
        /// </summary>
        public PrintService(global::Photos.Telemetry.IPrintServiceTelemetry telemetryService, global::SharedServices.PrintManagerService printManagerService)
        {
            // The returned pointer carries its own reference. The finally block releases it
            // whether or not wrapping succeeds, so _inner ends up as the holder.
            IntPtr __instance = _IPrintServiceFactoryMethods.CreateInstance(_objRef_global__SharedServices_IPrintServiceFactory, telemetryService, printManagerService);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.SharedServices.IPrintService2Methods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__instance);
            }

            // Registration comes after _inner is set because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        public static global::SharedServices.PrintService FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::SharedServices.PrintService>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object without activating or registering it.
        /// </summary>
        internal PrintService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IPrintService2Methods.IID);
        }

        /// <summary>
        /// Equality compares native pointers with null counted as zero. Two nulls are equal, and
        /// two wrappers of the same native default interface are equal.
        /// </summary>
        public static bool operator ==(PrintService x, PrintService y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PrintService x, PrintService y) => !(x == y);
        public bool Equals(PrintService other) => this == other;
        public override bool Equals(object obj) => obj is PrintService that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// EnsureRegistered and the other print methods forward through the lazily created
        /// IPrintService reference, so the first of them called also pays for that interface query.
        /// </summary>
        public void EnsureRegistered()
        {
            global::ABI.SharedServices.IPrintServiceMethods.EnsureRegistered(_objRef_global__SharedServices_IPrintService);
        }

        public void EnsureUnregistered()
        {
            global::ABI.SharedServices.IPrintServiceMethods.EnsureUnregistered(_objRef_global__SharedServices_IPrintService);
        }

        public void SetTelemetryCorrelationGuid(Guid correlationGuid)
        {
            global::ABI.SharedServices.IPrintServiceMethods.SetTelemetryCorrelationGuid(_objRef_global__SharedServices_IPrintService, correlationGuid);
        }

        public void AppendPrintContent(global::Windows.Storage.StorageFile item)
        {
            global::ABI.SharedServices.IPrintServiceMethods.AppendPrintContent(_objRef_global__SharedServices_IPrintService, item);
        }

        public void SetPrintContent(global::Windows.Storage.StorageFile item)
        {
            global::ABI.SharedServices.IPrintServiceMethods.SetPrintContent(_objRef_global__SharedServices_IPrintService, item);
        }

        public void ClearPrintContent()
        {
            global::ABI.SharedServices.IPrintServiceMethods.ClearPrintContent(_objRef_global__SharedServices_IPrintService);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> ShowPrintDialogAsync()
        {
            return global::ABI.SharedServices.IPrintServiceMethods.ShowPrintDialogAsync(_objRef_global__SharedServices_IPrintService);
        }

        /// <summary>
        /// Passes the file path string to the native method and returns its bool result directly
        /// rather than as an async operation.
        /// </summary>
        public bool ShowLegacyPrintDialog(string filePath)
        {
            return global::ABI.SharedServices.IPrintServiceMethods.ShowLegacyPrintDialog(_objRef_global__SharedServices_IPrintService, filePath);
        }

        bool IsOverridableInterface(in Guid iid)
        {


            return false;
        }


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to default handling because IsOverridableInterface is false for
            // all IIDs. Other IIDs succeed only when the native object's TryAs returns a
            // non-negative HRESULT.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Holds the raw call into the factory interface used by the public constructor.
        /// </summary>
        private static class _IPrintServiceFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.IPrintServiceTelemetry telemetryService, global::SharedServices.PrintManagerService printManagerService)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __telemetryService = default;
                global::WinRT.ObjectReferenceValue __printManagerService = default;
                nint __retval = default;
                try
                {
                    __telemetryService = global::WinRT.MarshalInterface<global::Photos.Telemetry.IPrintServiceTelemetry>.CreateMarshaler2(telemetryService);
                    __printManagerService = global::ABI.SharedServices.PrintManagerService.CreateMarshaler2(printManagerService);
                    // Slot 6 is the first method after the IUnknown and IInspectable slots. It
                    // takes both marshaled pointers and writes the new instance pointer to
                    // __retval, and a failing HRESULT throws before anything is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__telemetryService), global::WinRT.MarshalInspectable<object>.GetAbi(__printManagerService), &__retval));
                    // Keeps the factory reference alive past the native call, which used only its
                    // raw pointer.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Both marshalers are disposed on success and on failure. The second may still
                    // be at its default value if marshaling the first argument threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__telemetryService);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__printManagerService);
                }
            }
        }
    }
}
