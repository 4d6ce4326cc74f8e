/*
 * Projects the Photos.AIServices Windows Runtime component into C#. It holds enums shared with
 * native code, internal interfaces that mirror the component's contracts, and two runtime classes
 * that wrap native objects. Each runtime class keeps an object reference to its native instance
 * and routes calls through ABI helper methods. It uses that reference's pointer for identity,
 * equality and hashing. AIProvenanceData can be created from managed code through its activation
 * factory, while AIProvenanceManifest is built over an existing native reference. Interface
 * queries from the runtime are passed to the native object, except IInspectable, which is left to
 * default handling.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.CompilerServices;
using global::System.Collections;
using global::System.Collections.Generic;

using global::Windows.ApplicationModel;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml.Interop;
using global::WinRT;
using WinRT.Interop;
using Windows.UI.Xaml.Data;
using Windows.Graphics.Imaging;
using global::Photos.Utils;
using global::Photos.Experimentation;
namespace Photos.AIServices
{
    /// <summary>
    /// Values are implicit, so BackgroundSegmentation is 0 and each next member adds one, making
    /// Invalid 9. The numbers cross the native boundary, so reordering or inserting members changes
    /// what native code receives for every member after the change.
    /// </summary>
    [WindowsRuntimeType("Photos.AIServices")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<AIModelType>))]
    public enum AIModelType
    {
        BackgroundSegmentation,
        InstanceSegmentation,
        MagicErase,
        SuperResolution,
        DepthEstimation,
        SDSketchToImage,
        SDTextToImage,
        Parallax,
        FaceDetection,
        Invalid,
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// Moodboard is 0, MoodboardWithStartingImage 1 and Stylizer 2. IAIProvenanceServiceStatics
    /// maps each value to a feature string, and ModeratePromptAsync takes one together with the
    /// prompt.
    /// </summary>
    [WindowsRuntimeType("Photos.AIServices")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<AIProvenanceSigningType>))]
    public enum AIProvenanceSigningType
    {
        Moodboard,
        MoodboardWithStartingImage,
        Stylizer,
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// None is zero and every failure is a distinct negative value from -1 down to -15. IAIResult
    /// carries one of these alongside a separate DetailedErrorCode string, so the enum gives the
    /// category and the string any further detail.
    /// </summary>
    [WindowsRuntimeType("Photos.AIServices")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<AIResultError>))]
    public enum AIResultError
    {
        None = 0,
        Cancelled = -1,
        ModelError = -2,
        UnknownError = -3,
        NoService = -4,
        ModelInitError = -5,
        OperationInProcess = -6,
        UnsafeInputContent = -7,
        UnsafeOutputContent = -8,
        NotAllowed_FacesFound = -9,
        UserBlockedError = -10,
        UserBannedError = -11,
        UnsafeTextPrompt = -12,
        InvalidInputFormat = -13,
        MemoryError = -14,
        WatermarkError = -15,
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// Success is 0 and the failure reasons count up from 1. ICloudAIProvenanceManifestResult pairs
    /// one of these with the manifest it returns.
    /// </summary>
    [WindowsRuntimeType("Photos.AIServices")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<CloudAIProvenanceStatus>))]
    public enum CloudAIProvenanceStatus
    {
        Success = 0,
        FailedUnknown = 1,
        FailedProvenanceService = 2,
        FailedUnauthenticated = 3,
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// Implicit values run from Success at 0 through ServiceError 1 and AuthenticationTokenError 2
    /// to UnknownError at 3.
    /// </summary>
    [WindowsRuntimeType("Photos.AIServices")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<GetUserStatusResultStateProjected>))]
    public enum GetUserStatusResultStateProjected
    {
        Success,
        ServiceError,
        AuthenticationTokenError,
        UnknownError,
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// Static members of the provenance service runtime class, which WinRT exposes on the
    /// activation factory. The helper type attribute points the runtime at the ABI code that
    /// marshals each call.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.AIServices")]
    [global::System.Runtime.InteropServices.Guid("9DB46937-F385-5418-A4CE-05FB8524C90A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIServices.IAIProvenanceServiceStatics))]
    internal interface IAIProvenanceServiceStatics
    {
        string GetFeatureFromSigningType(AIProvenanceSigningType type);
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// Result of one AI operation. ErrorCode and PixelData are methods with matching setters, so a
    /// result can be filled in or changed after it is created. The other members are read-only
    /// properties covering moderation scores, thresholds, seed, creativity and version.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.AIServices")]
    [global::System.Runtime.InteropServices.Guid("A492DF11-6153-5FE4-83B9-37EDE87C3A0F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIServices.IAIResult))]
    internal interface IAIResult
    {
        AIResultError ErrorCode();
        global::Photos.Utils.PixelData PixelData();
        void SetPixelData(global::Photos.Utils.PixelData pixelData);
        void SetErrorCode(AIResultError errorCode);
        string AIFVersion { get; }
        float Creativity { get; }
        string DetailedErrorCode { get; }
        /// <summary>
        /// Moderation scores arrive as a read-only list of floats and thresholds as a single
        /// string. IAIServiceStatics.GetStructuredModerationScores takes exactly this pair to build
        /// AIPromptModerationScore items.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<float> InputModerationScores { get; }
        string InputThresholds { get; }
        global::System.Collections.Generic.IReadOnlyList<float> OutputModerationScores { get; }
        string OutputThresholds { get; }
        long Seed { get; }
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// Instance operations of the AI service. Every image operation returns an IAsyncOperation of
    /// AIResult, whose ErrorCode and pixel data the caller reads once the operation completes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.AIServices")]
    [global::System.Runtime.InteropServices.Guid("1A903AF5-231E-525F-AE16-4056CBE9530C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIServices.IAIService))]
    internal interface IAIService
    {
        global::Windows.Foundation.IAsyncOperation<global::Photos.AIServices.AIResult> PerformBackgroundSegmentationAsync(global::Photos.Utils.PixelData imageData);
        global::Windows.Foundation.IAsyncOperation<global::Photos.AIServices.AIResult> PerformMagicEraseAsync(global::Photos.Utils.PixelData imageData);
        global::Windows.Foundation.IAsyncOperation<global::Photos.AIServices.AIResult> PerformDepthEstimationAsync(global::Photos.Utils.PixelData imageData);
        void ShutdownImageGenerator();
        bool IsSDModelPrecompiled();
        /// <summary>
        /// Steps is a byte, so at most 255 steps can be requested. Width and height are plain ints
        /// with no range enforced on this side of the boundary.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Photos.AIServices.AIResult> PerformSDTextToImageAndWatermarkAsync(global::System.String textPrompt, global::System.String promptGenerationId, int width, int height, byte steps);
        /// <summary>
        /// Unlike text-to-image, the sketch path takes source pixels, a float creativity value and
        /// a SegmentationScope in addition to the prompt, its generation id and the step count.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Photos.AIServices.AIResult> PerformSDSketchToImageAndWatermarkAsync(global::Photos.Utils.PixelData imageData, global::System.String textPrompt, global::System.String promptGenerationId, float creativity, global::Photos.AIServices.SegmentationScope scope, byte steps);
        /// <summary>
        /// The moderation result carries a PromptGenerationId, and both watermarking generation
        /// calls take a promptGenerationId argument, which links a moderated prompt to the
        /// generation that uses it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Photos.AIServices.ModeratePromptResultProjected> ModeratePromptAsync(global::System.String textPrompt, global::Photos.AIServices.AIProvenanceSigningType signingType);
        global::Windows.Foundation.IAsyncOperation<global::Photos.AIServices.GetUserStatusResultProjected> GetUserStatusAsync(global::System.String authToken);
        /// <summary>
        /// One accessor reads the current correlation vector, and the other returns the value after
        /// it has been incremented.
        /// </summary>
        global::System.String GetCurrentCorrelationVector();
        global::System.String GetIncrementedCorrelationVector();
        global::Windows.Foundation.IAsyncOperation<global::System.Boolean> LoadModelAsync(global::System.String modelName);
        global::Photos.AIServices.AIModelType ConvertModelNameToModelType(global::System.String modelName);
        void InvalidateScopedSDCache();
        event EventHandler<string> ImageCreationExtensionStateChanged;
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// Static capability checks and helpers: vendor tests, NPU presence, and driver version
    /// comparisons against per-vendor minimums built from a config string. It also has a gate that
    /// consults an IExperimentationService, and the conversion of raw scores plus a thresholds
    /// string into structured scores.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.AIServices")]
    [global::System.Runtime.InteropServices.Guid("68FC6BD0-9B31-570C-846B-53499971CF56")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIServices.IAIServiceStatics))]
    internal interface IAIServiceStatics
    {
        bool IsNPUAvailable();
        bool IsImageCreationExtensionAvailable(global::System.String extensionVersion);
        bool GenAIFeaturesAllowable(global::Photos.Experimentation.IExperimentationService experimentationService);
        bool NPUDriverVersionMeetsOrExceeds(global::Windows.ApplicationModel.PackageVersion minDriverVersion);
        global::Windows.ApplicationModel.PackageVersion GetMinDriverVersionIntel(global::System.String minVersionFromConfig);
        global::Windows.ApplicationModel.PackageVersion GetMinDriverVersionAMD(global::System.String minVersionFromConfig);
        bool IsDeviceQualcomm();
        bool IsDeviceIntel();
        bool IsDeviceAMD();
        void DownloadImageCreationExtension();
        IEnumerable<AIPromptModerationScore> GetStructuredModerationScores(IReadOnlyList<float> scores, string thresholds);
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// Pairs an optional manifest with a status code, so callers check Status before relying on
    /// Manifest.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.AIServices")]
    [global::System.Runtime.InteropServices.Guid("DF1DB4CD-85CD-59AB-844F-851EDEF4957E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIServices.ICloudAIProvenanceManifestResult))]
    internal interface ICloudAIProvenanceManifestResult
    {
        global::Photos.AIServices.AIProvenanceManifest Manifest { get; }
        global::Photos.AIServices.CloudAIProvenanceStatus Status { get; }
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// State is the enum outcome, while ErrorCode and ErrorMessage are free-form strings that are
    /// separate from AIResultError. RevisedPromptList is read-only.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.AIServices")]
    [global::System.Runtime.InteropServices.Guid("26DBD679-CA43-55E2-A37C-3A290FD03FAC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIServices.IModeratePromptResultProjected))]
    internal interface IModeratePromptResultProjected
    {
        string ErrorCode { get; }
        string ErrorMessage { get; }
        string PromptGenerationId { get; }
        IReadOnlyList<string> RevisedPromptList { get; }
        ModeratePromptResultStateProjected State { get; }
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// Mixes explicit and implicit values. InvalidFormat follows ServiceError as 2 and UnsafePrompt
    /// becomes 3, so the explicit 4 to 7 continue without a gap. NotSignedInError and
    /// InvalidResponseFormat then follow UnknownError as 8 and 9.
    /// </summary>
    [WindowsRuntimeType("Photos.AIServices")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ModeratePromptResultStateProjected>))]
    public enum ModeratePromptResultStateProjected
    {
        Success = 0,
        ServiceError = 1,
        InvalidFormat,
        UnsafePrompt,
        TooManyRequestsError = 4,
        UserBlockedError = 5,
        UserBannedError = 6,
        UnknownError = 7,
        NotSignedInError,
        InvalidResponseFormat,
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// All, BackgroundOnly and ForegroundOnly take the implicit values 0, 1 and 2.
    /// </summary>
    [WindowsRuntimeType("Photos.AIServices")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<SegmentationScope>))]
    public enum SegmentationScope
    {
        All,
        BackgroundOnly,
        ForegroundOnly,
        // Value not in the sources: next free one
        FIRST_SUBJECT_FOUND = 3,
    }
}
namespace Photos.AIServices
{
    [WindowsRuntimeType("Photos.AIServices")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIServices.AIProvenanceData))]
    [ABI.Photos.AIServices.AIProvenanceDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAIProvenanceData))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class AIProvenanceData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface pointer that equality and hashing compare. Both branches lead to
        /// _inner, because NativeObject returns that same reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reference to the native instance as IAIProvenanceData. It is set once in a constructor
        /// and passed to every ABI call this wrapper makes.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory cache shared by all instances. It is volatile so that each thread
        /// reads the latest stored reference without taking a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_AIServices_AIProvenanceData;
        /// <summary>
        /// Per-object caches the WinRT runtime uses for interface lookups and extra type data. They
        /// are created lazily on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private WinRT.IObjectReference _objRef_global__Photos_AIServices_IAIProvenanceData => _inner;
        private static WinRT.IObjectReference _objRef_global__Photos_AIServices_AIProvenanceData
        {
            get
            {
                // Reuses the cached factory only while it belongs to the current COM context.
                // Otherwise the getter fetches the factory again by runtime class name and stores
                // it. Concurrent first calls may each fetch one, and the last store wins.
                var objRef = ___objRef_global__Photos_AIServices_AIProvenanceData;
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Photos_AIServices_AIProvenanceData = global::WinRT.ActivationFactory.Get("Photos.AIServices.AIProvenanceData"));
            }
        }
        public AIProvenanceData()
        {
            // Activates a new native instance and queries it for IAIProvenanceData straight away,
            // so _inner is the interface that AddManifest needs.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_AIServices_AIProvenanceData, global::ABI.Photos.AIServices.IAIProvenanceDataMethods.IID);
            // Associates this wrapper with the native pointer so that the pointer maps back to
            // this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer goes through the
        /// inspectable marshaler to obtain the managed object.
        /// </summary>
        public static AIProvenanceData FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.AIServices.AIProvenanceData>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference instead of activating a new one, querying it for
        /// IAIProvenanceData first.
        /// </summary>
        internal AIProvenanceData(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Photos.AIServices.IAIProvenanceDataMethods.IID);
        /// <summary>
        /// Identity is by native pointer, with null mapped to zero. Two nulls are equal, while a
        /// null against a live wrapper with pointer p compares 0 with p and is false. Two distinct
        /// managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Photos.AIServices.AIProvenanceData x, global::Photos.AIServices.AIProvenanceData y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Photos.AIServices.AIProvenanceData x, global::Photos.AIServices.AIProvenanceData y) => !(x == y);
        public bool Equals(global::Photos.AIServices.AIProvenanceData other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is global::Photos.AIServices.AIProvenanceData that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. When two threads race, the
            // losing thread's dictionary is discarded and both return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race-safe lazy creation as the query interface cache, so every caller
            // sees a single shared dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void AddManifest(global::Photos.AIServices.AIProvenanceManifest manifest)
        {
            // Forwards the manifest to the native object through its IAIProvenanceData reference.
            global::ABI.Photos.AIServices.IAIProvenanceDataMethods.AddManifest(_objRef_global__Photos_AIServices_IAIProvenanceData, manifest);
        }
        bool IsOverridableInterface(Guid iid)
        {
            // No interface is treated as overridable, so only the IInspectable check below can end
            // the query early.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it rather
            // than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success
            // and ppv holds the interface pointer. A failure leaves the result NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Photos.AIServices
{
    [WindowsRuntimeType("Photos.AIServices")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIServices.AIProvenanceManifest))]
    [ABI.Photos.AIServices.AIProvenanceManifestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAIProvenanceManifest))]
    public sealed partial class AIProvenanceManifest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Pointer that equality and hashing use, taken from _inner in either branch, as in
        /// AIProvenanceData.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private WinRT.IObjectReference _objRef_global__Photos_AIServices_IAIProvenanceManifest => _inner;
        /// <summary>
        /// Null comes back for a zero pointer; otherwise the inspectable marshaler supplies the
        /// wrapper.
        /// </summary>
        public static AIProvenanceManifest FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.AIServices.AIProvenanceManifest>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference, querying it for IAIProvenanceManifest; no activation
        /// factory is involved here.
        /// </summary>
        internal AIProvenanceManifest(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Photos.AIServices.IAIProvenanceManifestMethods.IID);
        /// <summary>
        /// Two wrappers are equal when both wrap the same native pointer or both are null.
        /// </summary>
        public static bool operator ==(global::Photos.AIServices.AIProvenanceManifest x, global::Photos.AIServices.AIProvenanceManifest y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Photos.AIServices.AIProvenanceManifest x, global::Photos.AIServices.AIProvenanceManifest y) => !(x == y);
        public bool Equals(global::Photos.AIServices.AIProvenanceManifest other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is global::Photos.AIServices.AIProvenanceManifest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-safe lazy creation: the first dictionary stored is kept and returned to every
            // caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays with the default runtime handling. Other IIDs are queried on the
            // native manifest object and succeed on a non-negative HRESULT.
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
    }
}
