/*
 * Wraps a native Windows Runtime experimentation object so managed code can call it. The public
 * constructor asks an activation factory to create a new native instance from an ApplicationData;
 * the factory is cached in a static field for each COM context. FromAbi and the internal
 * constructor instead wrap a native object that already exists. The wrapper keeps the default
 * IExperimentationService2 reference in _inner and queries IExperimentationService from it on
 * first use; every experiment query, cache operation and override property is forwarded through
 * that second reference. Equality and hashing compare native pointers, and ICustomQueryInterface
 * passes interface requests on to the native object.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
using global::ABI.Photos.Experimentation;

namespace Photos.Experimentation
{
    /// <summary>
    /// A class representing a projected Windows Runtime class.
    /// </summary>
    [WinRT.WindowsRuntimeType("Photos.Experimentation")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Photos.Experimentation.ExperimentationService))]
    [global::ABI.Photos.Experimentation.ExperimentationServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Experimentation.IExperimentationService2))]
    public sealed unsafe partial class ExperimentationService : global::Photos.Experimentation.IExperimentationService,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by one of the two constructors and never changed here; it backs NativeObject,
        /// ThisPtr and the lazy query for IExperimentationService, so those all depend on a
        /// constructor having run.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, so every instance shares one factory reference; the getter below replaces it
        /// when the cached factory belongs to a different COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Experimentation_IExperimentationServiceFactory;
        /// <summary>
        /// Both dictionaries are created on first request and handed to the interop layer through
        /// IWinRTObject; volatile makes a dictionary published by one thread visible to the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Stays null until the first forwarded member call, then holds the queried
        /// IExperimentationService reference for the life of the wrapper.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Experimentation_IExperimentationService;
        /// <summary>
        /// Native pointer of the default interface, used as the wrapper's identity: == compares
        /// these pointers, with null treated as zero. Two wrappers around the same native pointer
        /// are therefore equal, and two null wrappers are equal because both sides are zero.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Photos_Experimentation_IExperimentationService2 => _inner;
        /// <summary>
        /// CompareExchange stores the newly queried reference only while the field is still null.
        /// When two threads race, the first store wins and both return the stored field, so callers
        /// always share one reference even if a second query was made.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Photos_Experimentation_IExperimentationService()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Photos_Experimentation_IExperimentationService, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Photos.Experimentation.IExperimentationServiceMethods.IID), null);
            return ___objRef_global__Photos_Experimentation_IExperimentationService;
        }

        /// <summary>
        /// Every forwarded member reads this property, so after the first successful query the
        /// cached reference is reused without another query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Photos_Experimentation_IExperimentationService => ___objRef_global__Photos_Experimentation_IExperimentationService ?? Make___objRef_global__Photos_Experimentation_IExperimentationService();

        /// <summary>
        /// Reuses the cached factory only if it is non-null and valid in the calling thread's COM
        /// context. Otherwise it fetches the factory by class name and IID and overwrites the
        /// static field. The write is a plain assignment, so racing threads may each fetch a
        /// factory, and the last write is the one kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Photos_Experimentation_IExperimentationServiceFactory => ___objRef_global__Photos_Experimentation_IExperimentationServiceFactory is {IsInCurrentContext:true} _objRef ? _objRef : ___objRef_global__Photos_Experimentation_IExperimentationServiceFactory = WinRT.ActivationFactory.Get("Photos.Experimentation.ExperimentationService", ABI.Photos.Experimentation.IExperimentationServiceFactoryMethods.IID);
        /// <summary>
        /// CreateInstance returns a raw owned pointer to the new native object. It is wrapped as
        /// IExperimentationService2, and the finally block releases the raw pointer whether or not
        /// the wrapping throws.
        /// </summary>
        public ExperimentationService(global::Windows.Storage.ApplicationData applicationData)
        {
            nint instancePtr = _IExperimentationServiceFactoryMethods.CreateInstance(_objRef_global__Photos_Experimentation_IExperimentationServiceFactory, applicationData);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Photos.Experimentation.IExperimentationService2Methods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Runs only after _inner is assigned, because ThisPtr reads the pointer from _inner;
            // the object is then registered and initialised against that same reference.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than a wrapper. Any other pointer goes through the
        /// inspectable marshaler, which supplies the managed object for it.
        /// </summary>
        public static global::Photos.Experimentation.ExperimentationService FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::Photos.Experimentation.ExperimentationService>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for IExperimentationService2. Unlike the
        /// public constructor, it neither activates a native object nor calls the registration
        /// steps.
        /// </summary>
        internal ExperimentationService(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Photos.Experimentation.IExperimentationService2Methods.IID);
        }
        /// <inheritdoc/>
        public static bool operator ==(global::Photos.Experimentation.ExperimentationService x, global::Photos.Experimentation.ExperimentationService y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc/>
        public static bool operator !=(global::Photos.Experimentation.ExperimentationService x, global::Photos.Experimentation.ExperimentationService y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(global::Photos.Experimentation.ExperimentationService other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Photos.Experimentation.ExperimentationService other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true for this class, telling the interop layer that the wrapper exposes a native
        /// object (_inner) that can be unwrapped.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same first-writer-wins CompareExchange pattern as the interface reference, so
        /// concurrent first calls all get one shared dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This and the following members pass their arguments unchanged to the
        /// IExperimentationService reference; results, and any failure raised as an exception, come
        /// from the native call.
        /// </summary>
        public bool IsExperimentEnabled(global::Photos.Experimentation.RuntimeConfigId runtimeConfigId) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.IsExperimentEnabled(_objRef_global__Photos_Experimentation_IExperimentationService, runtimeConfigId);
        public long GetExperimentValueAsInt(global::Photos.Experimentation.RuntimeConfigId runtimeConfigId) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.GetExperimentValueAsInt(_objRef_global__Photos_Experimentation_IExperimentationService, runtimeConfigId);
        public string GetExperimentValueAsString(global::Photos.Experimentation.RuntimeConfigId runtimeConfigId) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.GetExperimentValueAsString(_objRef_global__Photos_Experimentation_IExperimentationService, runtimeConfigId);
        public void UpdateExperimentationCache() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.UpdateExperimentationCache(_objRef_global__Photos_Experimentation_IExperimentationService);
        public void ResetOverrides() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.ResetOverrides(_objRef_global__Photos_Experimentation_IExperimentationService);
        public void BypassDelays() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.BypassDelays(_objRef_global__Photos_Experimentation_IExperimentationService);
        public void RefreshExperimentationMap() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.RefreshExperimentationMap(_objRef_global__Photos_Experimentation_IExperimentationService);
        /// <summary>
        /// The key string is marshaled to the native side on each call; nothing is cached on the
        /// managed side.
        /// </summary>
        public bool IsExperimentKeyCached(string expKey) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.IsExperimentKeyCached(_objRef_global__Photos_Experimentation_IExperimentationService, expKey);
        public string ExperimentRingEnumToString(global::Photos.Experimentation.ExperimentRing ring) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.ExperimentRingEnumToString(_objRef_global__Photos_Experimentation_IExperimentationService, ring);
        public global::Photos.Experimentation.ExperimentationMetadata GetExperimentationMetadata() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.GetExperimentationMetadata(_objRef_global__Photos_Experimentation_IExperimentationService);
        public global::System.Collections.Generic.IDictionary<string, string> GetFilters() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.GetFilters(_objRef_global__Photos_Experimentation_IExperimentationService);
        public global::System.Collections.Generic.IList<string> GetFlights() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.GetFlights(_objRef_global__Photos_Experimentation_IExperimentationService);
        public string TryGetExpRing() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.TryGetExpRing(_objRef_global__Photos_Experimentation_IExperimentationService);
        public string TryGetCtacRing() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.TryGetCtacRing(_objRef_global__Photos_Experimentation_IExperimentationService);
        public bool IsValueInExperimentList(global::Photos.Experimentation.RuntimeConfigId runtimeConfigId, string value) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.IsValueInExperimentList(_objRef_global__Photos_Experimentation_IExperimentationService, runtimeConfigId, value);
        /// <summary>
        /// The getter and setter are separate native calls, so a read after a write returns
        /// whatever the native object reports, not a managed copy.
        /// </summary>
        public global::Photos.Experimentation.ExperimentRing ExperimentRingOverride
        {
            get => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.get_ExperimentRingOverride(_objRef_global__Photos_Experimentation_IExperimentationService);
            set => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.set_ExperimentRingOverride(_objRef_global__Photos_Experimentation_IExperimentationService, value);
        }
        /// <summary>
        /// Each read makes a new native call for the settings list; no list is cached in this
        /// wrapper.
        /// </summary>
        public IList<global::Photos.Experimentation.IExperimentationSetting> ExperimentationSettings => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.get_ExperimentationSettings(_objRef_global__Photos_Experimentation_IExperimentationService);
        public bool IsOverrideEnabled
        {
            get => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.get_IsOverrideEnabled(_objRef_global__Photos_Experimentation_IExperimentationService);
            set => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.set_IsOverrideEnabled(_objRef_global__Photos_Experimentation_IExperimentationService, value);
        }

        /// <summary>
        /// Always returns false, so no interface ID is kept for managed handling; the only request
        /// GetInterface skips is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled so the runtime answers it itself. Any other IID is
        /// queried on the native object; a success HRESULT (zero or above) returns Handled with ppv
        /// set to that interface, and a failed query returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Holds the raw vtable call that activates a native instance; it is used only by the
        /// public constructor.
        /// </summary>
        private static class _IExperimentationServiceFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.ApplicationData applicationData)
            {
                // Read once so the same pointer is used both to find the vtable and as the call's
                // this argument.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __applicationData = default;
                nint __retval = default;
                try
                {
                    // Converts the managed ApplicationData into a marshaler whose ABI pointer is
                    // passed to the native call; the finally block disposes it.
                    __applicationData = global::ABI.Windows.Storage.ApplicationData.CreateMarshaler2(applicationData);
                    // Slot 6 comes after the three IUnknown and three IInspectable slots, so it is
                    // the factory interface's first own method. A failing HRESULT becomes an
                    // exception, and on success the new object's pointer is written to __retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__applicationData), &__retval));
                    // Keeps the factory reference reachable until the native call has returned, so
                    // its pointer is not released while the call is still using it.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on both success and failure, so the marshaled ApplicationData is always
                    // released after the call.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__applicationData);
                }
            }
        }
    }
}
