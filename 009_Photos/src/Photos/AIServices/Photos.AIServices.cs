/*
 * Wraps three Windows Runtime classes, AIProvenanceService, AIResult and AIService, as C# objects
 * that hold a native object reference and forward every call through the matching ABI helper
 * methods. The public constructors get the class's activation factory, create a native instance,
 * wrap the returned raw pointer as a reference for the default interface, release the raw pointer,
 * and then register the wrapper. Static members go through a statics interface taken from the
 * activation factory and cached per class until it is no longer valid in the calling context.
 * Equality and hashing compare native pointers, and interface queries other than IInspectable go
 * to the wrapped native object.
 */
namespace Photos.AIServices
{
    [WinRT.WindowsRuntimeTypeAttribute("Photos.AIServices")]
    [WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Photos.AIServices.AIProvenanceService))]
    [ABI.Photos.AIServices.AIProvenanceServiceRcwFactory]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(IAIProvenanceService2))]
    public sealed partial class AIProvenanceService : IAIProvenanceService, System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Equality, hashing and constructor registration all use this pointer, so it must come
        /// from the default-interface reference in _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Holds the reference for the default interface, IAIProvenanceService2. Either constructor
        /// sets it once, and both NativeObject and the IAIProvenanceService2 accessor return it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the IAIProvenanceService reference for this instance. It stays null until first
        /// use, then Make___objRef_global__Photos_AIServices_IAIProvenanceService fills it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Photos_AIServices_IAIProvenanceService;
        /// <summary>
        /// These static caches are volatile so every access rereads the latest stored reference.
        /// The getters below overwrite them when the cached reference cannot be used in the
        /// caller's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_AIServices_IAIProvenanceServiceFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_AIServices_IAIProvenanceServiceStatics;
        /// <summary>
        /// Both dictionaries serve the IWinRTObject interface. They are created lazily by the Make
        /// methods, so wrappers that never need them don't allocate them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private WinRT.IObjectReference _objRef_global__Photos_AIServices_IAIProvenanceService2 => _inner;

        private WinRT.IObjectReference Make___objRef_global__Photos_AIServices_IAIProvenanceService()
        {
            // Queries the wrapped native object for IAIProvenanceService through NativeObject,
            // which returns _inner.
            WinRT.IObjectReference created = ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Photos.AIServices.IAIProvenanceServiceMethods.IID);
            // Stores the new reference only if the field is still null. When two threads race, the
            // first store wins and the other thread's reference is not kept.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_AIServices_IAIProvenanceService, created, null);
            // Returns the field rather than created, so every caller, including a thread that lost
            // the race, gets the same stored reference.
            return ___objRef_global__Photos_AIServices_IAIProvenanceService;
        }

        /// <summary>
        /// Takes the cached reference when present, otherwise creates and caches it, so the query
        /// runs once per instance in the usual case.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Photos_AIServices_IAIProvenanceService =>
            ___objRef_global__Photos_AIServices_IAIProvenanceService ?? Make___objRef_global__Photos_AIServices_IAIProvenanceService();

        private static WinRT.IObjectReference _objRef_global__Photos_AIServices_IAIProvenanceServiceFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check act on the same reference.
                WinRT.IObjectReference cached = ___objRef_global__Photos_AIServices_IAIProvenanceServiceFactory;
                // Reuses the cache only when it is set and valid in the current context. Otherwise
                // a new factory is fetched below.
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Stores and returns a freshly fetched factory. Racing threads may each store one,
                // and the last store wins; a lock is not needed because any current factory
                // serves.
                return ___objRef_global__Photos_AIServices_IAIProvenanceServiceFactory = WinRT.ActivationFactory.Get("Photos.AIServices.AIProvenanceService", ABI.Photos.AIServices.IAIProvenanceServiceFactoryMethods.IID);
            }
        }

        public AIProvenanceService(Photos.Authentication.AuthenticationProvider authProvider)
        {
            // Asks the factory to build the native object from the authentication provider. The
            // call yields a raw pointer that this constructor must release.
            nint instancePtr = ABI.Photos.AIServices.IAIProvenanceServiceFactoryMethods.CreateInstance(_objRef_global__Photos_AIServices_IAIProvenanceServiceFactory, authProvider);
            try
            {
                // Wraps the raw pointer as a reference for IAIProvenanceService2, the interface
                // _inner is kept for.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Photos.AIServices.IAIProvenanceService2Methods.IID, false);
            }
            finally
            {
                // The finally block releases the raw pointer whether or not wrapping threw. After
                // that, _inner is the wrapper's only route to the object.
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // This line must follow the assignment to _inner, because ThisPtr reads _inner. It
            // registers this wrapper for that native pointer, then Init runs on the same
            // reference.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory by class name on every call, without using the cached
        /// fields, and casts it to the requested interface type.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Photos.AIServices.AIProvenanceService").AsInterface<I>();

        private static WinRT.IObjectReference _objRef_global__Photos_AIServices_IAIProvenanceServiceStatics
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Photos_AIServices_IAIProvenanceServiceStatics;
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Works like the factory getter, but asks for the statics interface on the same
                // class's activation factory.
                return ___objRef_global__Photos_AIServices_IAIProvenanceServiceStatics = WinRT.ActivationFactory.Get("Photos.AIServices.AIProvenanceService", ABI.Photos.AIServices.IAIProvenanceServiceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Calls the static method through the cached statics reference and returns the string the
        /// native side gives for the signing type.
        /// </summary>
        public static string GetFeatureFromSigningType(AIProvenanceSigningType type) =>
            ABI.Photos.AIServices.IAIProvenanceServiceStaticsMethods.GetFeatureFromSigningType(_objRef_global__Photos_AIServices_IAIProvenanceServiceStatics, type);

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through MarshalInspectable to get a
        /// wrapper.
        /// </summary>
        public static AIProvenanceService FromAbi(nint thisPtr) =>
            thisPtr == System.IntPtr.Zero ? null : WinRT.MarshalInspectable<AIProvenanceService>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing object reference by querying it for IAIProvenanceService2. Unlike the
        /// public constructor, it neither registers the wrapper nor calls Init.
        /// </summary>
        internal AIProvenanceService(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Photos.AIServices.IAIProvenanceService2Methods.IID);
        }

        /// <summary>
        /// A null side counts as a zero pointer, so two nulls compare equal. Two wrappers are equal
        /// when their default-interface pointers match, even if they are distinct C# objects.
        /// </summary>
        public static bool operator ==(AIProvenanceService x, AIProvenanceService y) =>
            (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(AIProvenanceService x, AIProvenanceService y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in operator ==. For a non-wrapper
        /// argument, the object overload returns false.
        /// </summary>
        public bool Equals(AIProvenanceService other) => this == other;

        public override bool Equals(object obj) => obj is AIProvenanceService other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner, so both ThisPtr branches resolve to the same default-interface
        /// reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet. A losing thread's dictionary is
            // dropped, and the method returns whichever one was stored.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes all eleven arguments unchanged to the native method through the
        /// IAIProvenanceService reference, which is obtained lazily on first use, and returns the
        /// native async operation for the manifest result.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<CloudAIProvenanceManifestResult> GetCloudProvenanceManifestAsync(string apsAIServiceEndpoint, Windows.Storage.Streams.IBuffer image, AIProvenanceSigningType type, string correlationVector, string promptId, string finalPrompt, string aifVersion, uint creativityLevel, long seed, System.Collections.Generic.IEnumerable<AIPromptModerationScore> inputModerationScores, System.Collections.Generic.IEnumerable<AIPromptModerationScore> outputModerationScores) =>
            ABI.Photos.AIServices.IAIProvenanceServiceMethods.GetCloudProvenanceManifestAsync(_objRef_global__Photos_AIServices_IAIProvenanceService, apsAIServiceEndpoint, image, type, correlationVector, promptId, finalPrompt, aifVersion, creativityLevel, seed, inputModerationScores, outputModerationScores);

        /// <summary>
        /// Forwards the image buffer, provenance data and target file to the native method. The
        /// returned async operation yields a bool.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> SaveImageWithProvenanceAsync(Windows.Storage.Streams.IBuffer image, AIProvenanceData data, Windows.Storage.StorageFile saveFile) =>
            ABI.Photos.AIServices.IAIProvenanceServiceMethods.SaveImageWithProvenanceAsync(_objRef_global__Photos_AIServices_IAIProvenanceService, image, data, saveFile);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can
        /// short-circuit.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first, so a NotHandled result always leaves a zero output pointer.
            ppv = System.IntPtr.Zero;
            // IInspectable is left unhandled, so default interop handling answers queries for it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For any other IID, asks the native object. A non-negative HRESULT from TryAs counts
            // as success, and ppv then carries the interface TryAs returned.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeTypeAttribute("Photos.AIServices")]
    [WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Photos.AIServices.AIResult))]
    [ABI.Photos.AIServices.AIResultRcwFactory]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(IAIResult))]
    public sealed partial class AIResult : System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// AIResult uses the same pointer identity as AIProvenanceService, but here _inner is the
        /// IAIResult reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// AIResult has a single interface reference: the IAIResult accessor is just _inner, with
        /// no lazy query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Photos_AIServices_IAIResult => _inner;

        /// <summary>
        /// The class defines no public constructor, so a wrapper comes from a native pointer
        /// through this method or from the internal constructor below.
        /// </summary>
        public static AIResult FromAbi(nint thisPtr) =>
            thisPtr == System.IntPtr.Zero ? null : WinRT.MarshalInspectable<AIResult>.FromAbi(thisPtr);

        internal AIResult(WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for IAIResult and keeps the result as the only
            // interface reference of this wrapper.
            _inner = objRef.As(ABI.Photos.AIServices.IAIResultMethods.IID);
        }

        /// <summary>
        /// Same rule as the other classes: wrappers are equal when their IAIResult pointers match,
        /// and null counts as zero.
        /// </summary>
        public static bool operator ==(AIResult x, AIResult y) =>
            (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(AIResult x, AIResult y) => !(x == y);

        public bool Equals(AIResult other) => this == other;

        public override bool Equals(object obj) => obj is AIResult other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once pattern as the other classes: the first dictionary stored
            // is returned to every caller.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads the error code from the native object on every call. The wrapper caches no result
        /// state.
        /// </summary>
        public AIResultError ErrorCode() =>
            ABI.Photos.AIServices.IAIResultMethods.ErrorCode(_objRef_global__Photos_AIServices_IAIResult);

        public Photos.Utils.PixelData PixelData() =>
            ABI.Photos.AIServices.IAIResultMethods.PixelData(_objRef_global__Photos_AIServices_IAIResult);

        /// <summary>
        /// The setters write straight to the native object, so later calls to PixelData or
        /// ErrorCode on any wrapper of the same object see the new values.
        /// </summary>
        public void SetPixelData(Photos.Utils.PixelData pixelData) =>
            ABI.Photos.AIServices.IAIResultMethods.SetPixelData(_objRef_global__Photos_AIServices_IAIResult, pixelData);

        public void SetErrorCode(AIResultError errorCode) =>
            ABI.Photos.AIServices.IAIResultMethods.SetErrorCode(_objRef_global__Photos_AIServices_IAIResult, errorCode);

        /// <summary>
        /// Each property getter calls the native getter on every access, so repeated reads cross
        /// the interop boundary each time.
        /// </summary>
        public string AIFVersion => ABI.Photos.AIServices.IAIResultMethods.get_AIFVersion(_objRef_global__Photos_AIServices_IAIResult);

        public float Creativity => ABI.Photos.AIServices.IAIResultMethods.get_Creativity(_objRef_global__Photos_AIServices_IAIResult);

        public string DetailedErrorCode => ABI.Photos.AIServices.IAIResultMethods.get_DetailedErrorCode(_objRef_global__Photos_AIServices_IAIResult);

        /// <summary>
        /// Returns the read-only list the native getter produces for the input moderation scores.
        /// </summary>
        public System.Collections.Generic.IReadOnlyList<float> InputModerationScores => ABI.Photos.AIServices.IAIResultMethods.get_InputModerationScores(_objRef_global__Photos_AIServices_IAIResult);

        public string InputThresholds => ABI.Photos.AIServices.IAIResultMethods.get_InputThresholds(_objRef_global__Photos_AIServices_IAIResult);

        public System.Collections.Generic.IReadOnlyList<float> OutputModerationScores => ABI.Photos.AIServices.IAIResultMethods.get_OutputModerationScores(_objRef_global__Photos_AIServices_IAIResult);

        public string OutputThresholds => ABI.Photos.AIServices.IAIResultMethods.get_OutputThresholds(_objRef_global__Photos_AIServices_IAIResult);

        /// <summary>
        /// Seed is a 64-bit value and is returned as the native getter reports it.
        /// </summary>
        public long Seed => ABI.Photos.AIServices.IAIResultMethods.get_Seed(_objRef_global__Photos_AIServices_IAIResult);

        private bool IsOverridableInterface(System.Guid iid) => false;

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = System.IntPtr.Zero;
            // Same rule as the other classes: IInspectable is left to default handling, and every
            // other IID is passed to TryAs on the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeTypeAttribute("Photos.AIServices")]
    [WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Photos.AIServices.AIService))]
    [ABI.Photos.AIServices.AIServiceRcwFactory]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(IAIService))]
    public sealed partial class AIService : System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Pointer identity for AIService comes from its IAIService reference in _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static caches for the factory and statics references. They are replaced when the cached
        /// value is not valid in the caller's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_AIServices_IAIServiceFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_AIServices_IAIServiceStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// All instance members of AIService go through _inner directly. Unlike
        /// AIProvenanceService, there is no second lazily queried interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Photos_AIServices_IAIService => _inner;

        private static WinRT.IObjectReference _objRef_global__Photos_AIServices_IAIServiceFactory
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Photos_AIServices_IAIServiceFactory;
                // Reuses the cached factory only if it is set and valid in the calling context.
                // Otherwise it fetches a new factory, which overwrites the cache.
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Photos_AIServices_IAIServiceFactory = WinRT.ActivationFactory.Get("Photos.AIServices.AIService", ABI.Photos.AIServices.IAIServiceFactoryMethods.IID);
            }
        }

        public AIService(Photos.Telemetry.IAIServiceTelemetry telemetryService, Photos.Authentication.AuthenticationProvider authenticationProvider, Photos.Experimentation.IExperimentationService experimentationService, Photos.Models.IViewerApplicationSettings viewerApplicationSettings)
        {
            // Passes the telemetry, authentication, experimentation and settings objects to the
            // native factory, and gets back a raw pointer this constructor owns.
            nint instancePtr = ABI.Photos.AIServices.IAIServiceFactoryMethods.CreateInstance(_objRef_global__Photos_AIServices_IAIServiceFactory, telemetryService, authenticationProvider, experimentationService, viewerApplicationSettings);
            try
            {
                // Wraps the pointer as an IAIService reference. The finally block below releases
                // the raw pointer whether or not this step throws.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Photos.AIServices.IAIServiceMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration reads ThisPtr, so it must follow the assignment of _inner. Init then
            // runs on the same reference.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to the requested
        /// interface, bypassing the cached statics reference.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Photos.AIServices.AIService").AsInterface<I>();

        private static WinRT.IObjectReference _objRef_global__Photos_AIServices_IAIServiceStatics
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Photos_AIServices_IAIServiceStatics;
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Photos_AIServices_IAIServiceStatics = WinRT.ActivationFactory.Get("Photos.AIServices.AIService", ABI.Photos.AIServices.IAIServiceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each static query below is forwarded unchanged through the cached statics reference. The
        /// answer comes from the native side, and nothing is cached here.
        /// </summary>
        public static bool IsNPUAvailable() =>
            ABI.Photos.AIServices.IAIServiceStaticsMethods.IsNPUAvailable(_objRef_global__Photos_AIServices_IAIServiceStatics);

        public static bool IsImageCreationExtensionAvailable(string extensionVersion) =>
            ABI.Photos.AIServices.IAIServiceStaticsMethods.IsImageCreationExtensionAvailable(_objRef_global__Photos_AIServices_IAIServiceStatics, extensionVersion);

        /// <summary>
        /// Hands the caller's experimentation service to the native static, which decides whether
        /// the features are allowed.
        /// </summary>
        public static bool GenAIFeaturesAllowable(Photos.Experimentation.IExperimentationService experimentationService) =>
            ABI.Photos.AIServices.IAIServiceStaticsMethods.GenAIFeaturesAllowable(_objRef_global__Photos_AIServices_IAIServiceStatics, experimentationService);

        /// <summary>
        /// Compares against the given PackageVersion on the native side and returns the bool result
        /// unchanged.
        /// </summary>
        public static bool NPUDriverVersionMeetsOrExceeds(Windows.ApplicationModel.PackageVersion minDriverVersion) =>
            ABI.Photos.AIServices.IAIServiceStaticsMethods.NPUDriverVersionMeetsOrExceeds(_objRef_global__Photos_AIServices_IAIServiceStatics, minDriverVersion);

        /// <summary>
        /// Both driver-version helpers pass the configuration string to the native side and return
        /// the PackageVersion it builds.
        /// </summary>
        public static Windows.ApplicationModel.PackageVersion GetMinDriverVersionIntel(string minVersionFromConfig) =>
            ABI.Photos.AIServices.IAIServiceStaticsMethods.GetMinDriverVersionIntel(_objRef_global__Photos_AIServices_IAIServiceStatics, minVersionFromConfig);

        public static Windows.ApplicationModel.PackageVersion GetMinDriverVersionAMD(string minVersionFromConfig) =>
            ABI.Photos.AIServices.IAIServiceStaticsMethods.GetMinDriverVersionAMD(_objRef_global__Photos_AIServices_IAIServiceStatics, minVersionFromConfig);

        public static bool IsDeviceQualcomm() =>
            ABI.Photos.AIServices.IAIServiceStaticsMethods.IsDeviceQualcomm(_objRef_global__Photos_AIServices_IAIServiceStatics);

        public static bool IsDeviceIntel() =>
            ABI.Photos.AIServices.IAIServiceStaticsMethods.IsDeviceIntel(_objRef_global__Photos_AIServices_IAIServiceStatics);

        public static bool IsDeviceAMD() =>
            ABI.Photos.AIServices.IAIServiceStaticsMethods.IsDeviceAMD(_objRef_global__Photos_AIServices_IAIServiceStatics);

        /// <summary>
        /// Returns nothing, so callers get no result from the download request through this method.
        /// </summary>
        public static void DownloadImageCreationExtension() =>
            ABI.Photos.AIServices.IAIServiceStaticsMethods.DownloadImageCreationExtension(_objRef_global__Photos_AIServices_IAIServiceStatics);

        /// <summary>
        /// Turns a flat list of scores plus a thresholds string into structured moderation scores,
        /// all on the native side. This pairs with AIResult's score lists and threshold strings,
        /// and its output matches what GetCloudProvenanceManifestAsync accepts.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AIPromptModerationScore> GetStructuredModerationScores(System.Collections.Generic.IReadOnlyList<float> scores, string thresholds) =>
            ABI.Photos.AIServices.IAIServiceStaticsMethods.GetStructuredModerationScores(_objRef_global__Photos_AIServices_IAIServiceStatics, scores, thresholds);

        public static AIService FromAbi(nint thisPtr) =>
            thisPtr == System.IntPtr.Zero ? null : WinRT.MarshalInspectable<AIService>.FromAbi(thisPtr);

        internal AIService(WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for IAIService. Unlike the public
            // constructor, it neither registers the wrapper nor calls Init.
            _inner = objRef.As(ABI.Photos.AIServices.IAIServiceMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their IAIService pointers match, and null counts as zero.
        /// </summary>
        public static bool operator ==(AIService x, AIService y) =>
            (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(AIService x, AIService y) => !(x == y);

        public bool Equals(AIService other) => this == other;

        public override bool Equals(object obj) => obj is AIService other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none exists yet, and returns the stored one to every
            // caller.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The image operations each take pixel data and return an async AIResult. Callers read
        /// ErrorCode and PixelData from that result.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<AIResult> PerformBackgroundSegmentationAsync(Photos.Utils.PixelData imageData) =>
            ABI.Photos.AIServices.IAIServiceMethods.PerformBackgroundSegmentationAsync(_objRef_global__Photos_AIServices_IAIService, imageData);

        public Windows.Foundation.IAsyncOperation<AIResult> PerformMagicEraseAsync(Photos.Utils.PixelData imageData) =>
            ABI.Photos.AIServices.IAIServiceMethods.PerformMagicEraseAsync(_objRef_global__Photos_AIServices_IAIService, imageData);

        public Windows.Foundation.IAsyncOperation<AIResult> PerformDepthEstimationAsync(Photos.Utils.PixelData imageData) =>
            ABI.Photos.AIServices.IAIServiceMethods.PerformDepthEstimationAsync(_objRef_global__Photos_AIServices_IAIService, imageData);

        public void ShutdownImageGenerator() =>
            ABI.Photos.AIServices.IAIServiceMethods.ShutdownImageGenerator(_objRef_global__Photos_AIServices_IAIService);

        public bool IsSDModelPrecompiled() =>
            ABI.Photos.AIServices.IAIServiceMethods.IsSDModelPrecompiled(_objRef_global__Photos_AIServices_IAIService);

        /// <summary>
        /// Forwards the prompt, generation id, size and step count unchanged. Any limits on these
        /// values are applied by the native method, not here.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<AIResult> PerformSDTextToImageAndWatermarkAsync(string textPrompt, string promptGenerationId, int width, int height, byte steps) =>
            ABI.Photos.AIServices.IAIServiceMethods.PerformSDTextToImageAndWatermarkAsync(_objRef_global__Photos_AIServices_IAIService, textPrompt, promptGenerationId, width, height, steps);

        /// <summary>
        /// Adds the creativity value and segmentation scope to the sketch input. All values are
        /// forwarded unchanged to the native method.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<AIResult> PerformSDSketchToImageAndWatermarkAsync(Photos.Utils.PixelData imageData, string textPrompt, string promptGenerationId, float creativity, SegmentationScope scope, byte steps) =>
            ABI.Photos.AIServices.IAIServiceMethods.PerformSDSketchToImageAndWatermarkAsync(_objRef_global__Photos_AIServices_IAIService, imageData, textPrompt, promptGenerationId, creativity, scope, steps);

        /// <summary>
        /// Moderation uses the same signing-type enum as the provenance service, so a caller can
        /// pass one value through both steps.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<ModeratePromptResultProjected> ModeratePromptAsync(string textPrompt, AIProvenanceSigningType signingType) =>
            ABI.Photos.AIServices.IAIServiceMethods.ModeratePromptAsync(_objRef_global__Photos_AIServices_IAIService, textPrompt, signingType);

        public Windows.Foundation.IAsyncOperation<GetUserStatusResultProjected> GetUserStatusAsync(string authToken) =>
            ABI.Photos.AIServices.IAIServiceMethods.GetUserStatusAsync(_objRef_global__Photos_AIServices_IAIService, authToken);

        /// <summary>
        /// The correlation vector is held by the native object. One method reads the current value
        /// and the other asks the native side for an incremented one.
        /// </summary>
        public string GetCurrentCorrelationVector() =>
            ABI.Photos.AIServices.IAIServiceMethods.GetCurrentCorrelationVector(_objRef_global__Photos_AIServices_IAIService);

        public string GetIncrementedCorrelationVector() =>
            ABI.Photos.AIServices.IAIServiceMethods.GetIncrementedCorrelationVector(_objRef_global__Photos_AIServices_IAIService);

        /// <summary>
        /// Loads a model by name and returns an async bool. ConvertModelNameToModelType maps the
        /// same kind of name to an AIModelType on the native side.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> LoadModelAsync(string modelName) =>
            ABI.Photos.AIServices.IAIServiceMethods.LoadModelAsync(_objRef_global__Photos_AIServices_IAIService, modelName);

        public AIModelType ConvertModelNameToModelType(string modelName) =>
            ABI.Photos.AIServices.IAIServiceMethods.ConvertModelNameToModelType(_objRef_global__Photos_AIServices_IAIService, modelName);

        public void InvalidateScopedSDCache() =>
            ABI.Photos.AIServices.IAIServiceMethods.InvalidateScopedSDCache(_objRef_global__Photos_AIServices_IAIService);

        public event System.EventHandler<string> ImageCreationExtensionStateChanged
        {
            // Each add or remove fetches the event source for this wrapper through the IAIService
            // reference, then subscribes or unsubscribes the handler on it.
            add => ABI.Photos.AIServices.IAIServiceMethods.Get_ImageCreationExtensionStateChanged2(_objRef_global__Photos_AIServices_IAIService, this).Subscribe(value);
            remove => ABI.Photos.AIServices.IAIServiceMethods.Get_ImageCreationExtensionStateChanged2(_objRef_global__Photos_AIServices_IAIService, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(System.Guid iid) => false;

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = System.IntPtr.Zero;
            // Same rule as the other classes: IInspectable is left unhandled, and other IIDs are
            // resolved by TryAs on the IAIService reference.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
