/*
 * Wraps a native Windows Runtime SharedServices.PrintManagerService object so managed code can
 * call it as a class. Its default interface, IPrintManagerService, is the one held in _inner, so
 * its two methods call through that reference directly with no lazy lookup. The parameterless
 * constructor uses an activation factory that is cached statically for each COM context. Equality
 * and hashing use the native pointer, and interface queries other than IInspectable are forwarded
 * to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.PrintManagerService))]
    [global::ABI.SharedServices.PrintManagerServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintManagerService))]
    public sealed partial class PrintManagerService : ICustomQueryInterface, IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static activation factory cache, shared by all instances and replaced when it is read
        /// from a different COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_PrintManagerService;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The methods use _inner directly because the default interface is IPrintManagerService
        /// itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IPrintManagerService => _inner;
        private static global::WinRT.IObjectReference _objRef_global__SharedServices_PrintManagerService
        {
            get
            {
                // A cached factory is reused only in the COM context it came from. Otherwise a new
                // one is fetched and overwrites the field, so concurrent callers may each fetch
                // one, with the last store remaining.
                var factory = ___objRef_global__SharedServices_PrintManagerService;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__SharedServices_PrintManagerService = WinRT.ActivationFactory.Get("SharedServices.PrintManagerService");
            }
        }
        public PrintManagerService()
        {
            // Activates the class asking for IPrintManagerService, then registers this wrapper
            // against the returned pointer so that marshaling the pointer back yields this object.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_PrintManagerService, global::ABI.SharedServices.IPrintManagerServiceMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::SharedServices.PrintManagerService FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::SharedServices.PrintManagerService>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object; no activation or registration happens here.
        /// </summary>
        internal PrintManagerService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IPrintManagerServiceMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match, with null counted as zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(PrintManagerService x, PrintManagerService y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PrintManagerService x, PrintManagerService y) => !(x == y);
        public bool Equals(PrintManagerService other) => this == other;
        public override bool Equals(object obj) => obj is PrintManagerService that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet, so racing threads end up sharing
            // the same cache.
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

        public global::Windows.Graphics.Printing.PrintManager GetPrintManager()
        {
            // Forwards to the native GetPrintManager through the default-interface reference.
            return global::ABI.SharedServices.IPrintManagerServiceMethods.GetPrintManager(_objRef_global__SharedServices_IPrintManagerService);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> ShowPrintDialogAsync()
        {
            return global::ABI.SharedServices.IPrintManagerServiceMethods.ShowPrintDialogAsync(_objRef_global__SharedServices_IPrintManagerService);
        }

        bool IsOverridableInterface(in Guid iid)
        {


            return false;
        }


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Only IInspectable is left to the runtime's default handling, since
            // IsOverridableInterface is false for all IIDs. Other queries succeed when the native
            // object's TryAs returns a non-negative HRESULT.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
