/*
 * Wraps a native Windows Runtime telemetry object so that managed code can call it like an
 * ordinary class. The public constructor activates a new native instance through a per-context
 * activation factory. The internal constructor wraps an existing object reference. Either way, the
 * reference for the main service interface ends up in _inner. Each logging method forwards its
 * arguments unchanged to a static ABI helper, passing the reference for the interface that
 * declares the method: the main interface for most calls, and lazily queried references for the
 * print, ClipChamp and AI telemetry interfaces. Equality, hashing and COM interface queries all go
 * through the native pointer and native object.
 */
using System;
using System.Collections.Generic;
using Photos.Telemetry;
using Photos.Telemetry.SessionSummary;
using Photos.Models;
using Microsoft.UI.Dispatching;
using System.ComponentModel;
using Photos.Telemetry.CommandHandling;
using System.Runtime.CompilerServices;
using Photos.Telemetry.ReliabilityEvents;
using Photos.Utils;
using Photos.Windowing;
using Photos.Authentication;
using Photos.Constants;
using Windows.Graphics.Printing;
using Windows.System;
using SharedServices;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Lightbox.Telemetry
{
    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(ABI.Lightbox.Telemetry.AppTelemetryService))]
    [ABI.Lightbox.Telemetry.AppTelemetryServiceRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppTelemetryService))]
    public sealed partial class AppTelemetryService : Photos.Telemetry.IPrintServiceTelemetry, Photos.Telemetry.IClipChampServiceTelemetry, Photos.Telemetry.IAIServiceTelemetry, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Raw native pointer that equality and hashing are based on. It is the main-interface
        /// pointer when _inner is set, otherwise whatever NativeObject holds. NativeObject also
        /// returns _inner, so both branches name the same reference. Both constructors assign
        /// _inner, and the public one assigns it before reading this property.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias for _inner that the main-interface forwarding methods pass to the ABI helper.
        /// Unlike the three secondary references it needs no lazy query, because each constructor
        /// already obtains it for the main interface IID.
        /// </summary>
        private IObjectReference _objRef_global__Lightbox_Telemetry_IAppTelemetryService
        {
            get { return _inner; }
        }

        /// <summary>
        /// Queries the native object for the print telemetry interface and stores the result with a
        /// compare-exchange. If two threads race, only the first stored reference is kept, the
        /// other result is not stored, and both callers return the stored one.
        /// </summary>
        private IObjectReference Make___objRef_global__Photos_Telemetry_IPrintServiceTelemetry()
        {
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Photos_Telemetry_IPrintServiceTelemetry, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_IPrintServiceTelemetry;
        }

        /// <summary>
        /// Lazy accessor: returns the cached print reference, or runs the one-time query above on
        /// first use. The query therefore happens when the first print method is called, not at
        /// construction, so any failure of that query surfaces from that first print call rather
        /// than from the constructor.
        /// </summary>
        private IObjectReference _objRef_global__Photos_Telemetry_IPrintServiceTelemetry
        {
            get { return ___objRef_global__Photos_Telemetry_IPrintServiceTelemetry ?? Make___objRef_global__Photos_Telemetry_IPrintServiceTelemetry(); }
        }

        /// <summary>
        /// Same race-tolerant single query as the print reference, here for the ClipChamp telemetry
        /// interface IID.
        /// </summary>
        private IObjectReference Make___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry()
        {
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Photos.Telemetry.IClipChampServiceTelemetryMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry;
        }

        /// <summary>
        /// Lazy accessor for the ClipChamp reference; only RecordClipChampInstalledStatus reads it,
        /// so that call is what triggers the query.
        /// </summary>
        private IObjectReference _objRef_global__Photos_Telemetry_IClipChampServiceTelemetry
        {
            get { return ___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry ?? Make___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry(); }
        }

        /// <summary>
        /// Same race-tolerant single query, for the AI service telemetry interface IID.
        /// </summary>
        private IObjectReference Make___objRef_global__Photos_Telemetry_IAIServiceTelemetry()
        {
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Photos_Telemetry_IAIServiceTelemetry, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Photos.Telemetry.IAIServiceTelemetryMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_IAIServiceTelemetry;
        }

        /// <summary>
        /// Lazy accessor for the AI reference; the first AI logging call on an instance pays for
        /// the interface query.
        /// </summary>
        private IObjectReference _objRef_global__Photos_Telemetry_IAIServiceTelemetry
        {
            get { return ___objRef_global__Photos_Telemetry_IAIServiceTelemetry ?? Make___objRef_global__Photos_Telemetry_IAIServiceTelemetry(); }
        }

        /// <summary>
        /// Activation factory for this runtime class, looked up by its class name and the factory
        /// interface IID. The static cache is reused only while the cached factory belongs to the
        /// current COM context, so a caller running in a different context gets a freshly fetched
        /// factory instead of one tied to another context.
        /// </summary>
        private static IObjectReference _objRef_global__Lightbox_Telemetry_IAppTelemetryServiceFactory
        {
            get
            {
                IObjectReference factory = ___objRef_global__Lightbox_Telemetry_IAppTelemetryServiceFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment expression both refreshes the static cache and returns the new
                // factory. Concurrent callers may each fetch one, and whichever assignment runs
                // last is the one left cached.
                return ___objRef_global__Lightbox_Telemetry_IAppTelemetryServiceFactory = ActivationFactory.Get("Lightbox.Telemetry.AppTelemetryService", ABI.Lightbox.Telemetry.IAppTelemetryServiceFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native instance by handing all four arguments to the factory's
        /// CreateInstance, which returns a raw instance pointer. That pointer is wrapped as a
        /// reference for the main interface IID and stored in _inner. The raw pointer is then
        /// disposed, and only after _inner exists can ThisPtr be read to register this managed
        /// object. ComWrappersHelper.Init is the last step.
        /// </summary>
        public AppTelemetryService(SessionService sessionService, AuthenticationProvider authenticationProvider, IAppState appState, bool isBackgroundLaunched)
        {
            IntPtr instancePtr = _IAppTelemetryServiceFactoryMethods.CreateInstance(_objRef_global__Lightbox_Telemetry_IAppTelemetryServiceFactory, sessionService, authenticationProvider, appState, isBackgroundLaunched);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.IID, false);
            }
            finally
            {
                // The finally block runs whether or not wrapping throws, so the pointer returned
                // by CreateInstance is disposed on both paths, and afterwards this object holds
                // the native instance only through _inner.
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it. The call registers
            // this managed instance against that native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Converts a raw native pointer to a managed wrapper. A zero pointer yields null instead
        /// of being passed on, and any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static AppTelemetryService FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AppTelemetryService>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference without activating anything. The reference is
        /// re-queried for the main interface IID, so the caller may pass a reference for any
        /// interface the native object answers to. Unlike the public constructor, this path does
        /// not register the instance or call ComWrappersHelper.Init.
        /// </summary>
        internal AppTelemetryService(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.IID);
        }

        /// <summary>
        /// Compares native identity rather than managed references. Two distinct wrappers over the
        /// same native pointer are equal. A null operand maps to IntPtr.Zero, so null == null is
        /// true and null compared with a live wrapper is false. The casts to object keep the null
        /// tests from re-entering this operator.
        /// </summary>
        public static bool operator ==(AppTelemetryService x, AppTelemetryService y)
        {
            IntPtr left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            IntPtr right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(AppTelemetryService x, AppTelemetryService y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Delegates to the operator, so equality is by native pointer and a null argument compares
        /// as IntPtr.Zero.
        /// </summary>
        public bool Equals(AppTelemetryService other)
        {
            return this == other;
        }

        /// <summary>
        /// An object of any other type, or null, fails the as-cast and returns false before the
        /// pointer comparison is reached.
        /// </summary>
        public override bool Equals(object obj)
        {
            AppTelemetryService other = obj as AppTelemetryService;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that compare equal
        /// also produce equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports true unconditionally, so code that checks this flag treats NativeObject as
        /// available on every instance.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        /// <summary>
        /// Returns the main-interface reference. The lazy secondary-interface queries and
        /// ICustomQueryInterface both start from this value.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Creates the query-interface cache at most once across threads. Several threads may each
        /// allocate a dictionary, but compare-exchange stores only the first, and every caller
        /// returns the stored instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache of interface references keyed by managed type handle. It is allocated on first
        /// access rather than when the object is constructed.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Same single-publication pattern as the query-interface cache, for additional per-type
        /// data attached to this object.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Allocated lazily on first read, like the query-interface cache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Forwards through the main interface. This wrapper does no null checks or conversions, so
        /// any validation and marshaling of commandName, sessionInfo and the enums happens in the
        /// ABI helper.
        /// </summary>
        public void LogCommandExecuted(string commandName, SessionInfo sessionInfo, EntryPoint entryPoint, ViewerMode viewerMode)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogCommandExecuted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, commandName, sessionInfo, entryPoint, viewerMode);
        }
        /// <summary>
        /// Same event with an extra correlation Guid, forwarded to the ABI method with the matching
        /// parameter list.
        /// </summary>
        public void LogCommandExecuted(string commandName, SessionInfo sessionInfo, EntryPoint entryPoint, ViewerMode viewerMode, Guid correlationGuid)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogCommandExecuted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, commandName, sessionInfo, entryPoint, viewerMode, correlationGuid);
        }
        /// <summary>
        /// countTotal is a signed int passed through unchanged, so a negative value is not rejected
        /// here.
        /// </summary>
        public void LogCommandExecutedWithItemCount(string commandName, SessionInfo sessionInfo, EntryPoint entryPoint, ViewerMode viewerMode, int countTotal)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogCommandExecutedWithItemCount(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, commandName, sessionInfo, entryPoint, viewerMode, countTotal);
        }
        /// <summary>
        /// The started and completed Copilot search calls share the file type, source size and
        /// correlation Guid parameters; only the completed call carries elapsedMs, which the caller
        /// supplies because this wrapper measures nothing.
        /// </summary>
        public void LogCopilotSearchStarted(string FileType, uint sourceWidth, uint sourceHeight, Guid correlationGuid)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogCopilotSearchStarted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, FileType, sourceWidth, sourceHeight, correlationGuid);
        }
        public void LogCopilotSearchCompleted(string FileType, uint sourceWidth, uint sourceHeight, Guid correlationGuid, ulong elapsedMs)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogCopilotSearchCompleted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, FileType, sourceWidth, sourceHeight, correlationGuid, elapsedMs);
        }

        /// <summary>
        /// Same parameter shape as the Copilot search pair, forwarded to a separate pair of ABI
        /// methods.
        /// </summary>
        public void LogImageSearchOnTheWebRequestStarted(string FileType, uint sourceWidth, uint sourceHeight, Guid correlationGuid)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogImageSearchOnTheWebRequestStarted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, FileType, sourceWidth, sourceHeight, correlationGuid);
        }
        public void LogImageSearchOnTheWebRequestCompleted(string FileType, uint sourceWidth, uint sourceHeight, Guid correlationGuid, ulong elapsedMs)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogImageSearchOnTheWebRequestCompleted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, FileType, sourceWidth, sourceHeight, correlationGuid, elapsedMs);
        }

        /// <summary>
        /// The outcome travels as a bool plus a correlation Guid; no state is kept here between
        /// calls.
        /// </summary>
        public void LogDeleteCompleted(bool success, Guid correlationGuid)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogDeleteCompleted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, success, correlationGuid);
        }

        /// <summary>
        /// Both item counts are signed ints forwarded as given, alongside the SelectPoint,
        /// EntryPoint and ViewerMode enums.
        /// </summary>
        public void LogPhotoSelectionCommand(bool isSelection, int numItemsDisplayedInFilmstrip, int numItemsDisplayedInViewport, SelectPoint selectPoint, EntryPoint entryPoint, ViewerMode viewerMode)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogPhotoSelectionCommand(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, isSelection, numItemsDisplayedInFilmstrip, numItemsDisplayedInViewport, selectPoint, entryPoint, viewerMode);
        }
        public void LogLiveMotionPlaybackCommand(LiveMotionPhotoType liveMotionPhotoType, bool isBadgePressed, EntryPoint entryPoint, ViewerMode viewerMode)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogLiveMotionPlaybackCommand(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, liveMotionPhotoType, isBadgePressed, entryPoint, viewerMode);
        }
        public void LogLaunchExtension(string appName, EntryPoint entryPoint)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogLaunchExtension(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, appName, entryPoint);
        }
        public void LogDragAndDrop()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogDragAndDrop(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }
        /// <summary>
        /// Passes both zoom levels and both zoom percentages separately; no difference or ratio
        /// between before and after is computed here.
        /// </summary>
        public void LogZoomAction(ZoomActionSource zoomActionSource, bool zoomIn, double zoomLevelBefore, double zoomLevelAfter, double zoomPercentageBefore, double zoomPercentageAfter, string keyName)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogZoomAction(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, zoomActionSource, zoomIn, zoomLevelBefore, zoomLevelAfter, zoomPercentageBefore, zoomPercentageAfter, keyName);
        }
        /// <summary>
        /// index is unsigned, so a caller holding a signed position has to convert it before
        /// calling.
        /// </summary>
        public void LogFilmstripItemTapped(uint index)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogFilmstripItemTapped(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, index);
        }
        public void LogToggleFilmstrip(bool isFilmstripForceToggle, bool isDisplayed)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogToggleFilmstrip(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, isFilmstripForceToggle, isDisplayed);
        }
        /// <summary>
        /// Twenty values pass straight through in their declared order. Many neighbours share a
        /// type, such as the runs of bools and of uint sizes, so a swapped pair would still
        /// compile. Adding or reordering a parameter needs the identical change in the ABI call
        /// below.
        /// </summary>
        public void LogItemViewed(
            ulong mediaItemKey,
            string folderPath,
            MediaType mediaType,
            bool itemIsLocalOnly,
            bool itemIsOnWindowsPortableDevice,
            bool itemIsTemporary,
            Provider provider,
            bool itemIsHydrated,
            bool itemIsLiveMotionPhoto,
            uint itemWidth,
            uint itemHeight,
            string fileExtension,
            string metadataApplicationName,
            string metadataCameraModel,
            string metadataCameraManufacturer,
            uint screenWidthInRawPixels,
            uint screenHeightInRawPixels,
            uint windowWidthInRawPixels,
            uint windowHeightInRawPixels,
            double rawPixelsPerViewPixel)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogItemViewed(
                _objRef_global__Lightbox_Telemetry_IAppTelemetryService,
                mediaItemKey,
                folderPath,
                mediaType,
                itemIsLocalOnly,
                itemIsOnWindowsPortableDevice,
                itemIsTemporary,
                provider,
                itemIsHydrated,
                itemIsLiveMotionPhoto,
                itemWidth,
                itemHeight,
                fileExtension,
                metadataApplicationName,
                metadataCameraModel,
                metadataCameraManufacturer,
                screenWidthInRawPixels,
                screenHeightInRawPixels,
                windowWidthInRawPixels,
                windowHeightInRawPixels,
                rawPixelsPerViewPixel);
        }
        /// <summary>
        /// Sends both the old and the new mode, so the caller has to capture the old mode before
        /// changing it.
        /// </summary>
        public void LogViewerModeChanged(ViewerMode oldViewerMode, ViewerMode newViewerMode)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogViewerModeChanged(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, oldViewerMode, newViewerMode);
        }
        /// <summary>
        /// Takes a WindowActivationKind from the windowing layer and forwards it unchanged.
        /// </summary>
        public void LogPhotoViewEntered(WindowActivationKind activationKind)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogPhotoViewEntered(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, activationKind);
        }

        public void LogNavigationToCollection()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogNavigationToCollection(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }

        public void LogOpenInfoPanel()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogOpenInfoPanel(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }
        public void LogCloseInfoPanel()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogCloseInfoPanel(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }

        /// <summary>
        /// The command list is handed to the ABI helper as the same IList reference this method
        /// received.
        /// </summary>
        public void LogOverflowMenuOpened(IList<string> commands)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogOverflowMenuOpened(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, commands);
        }
        public void LogOverflowMenuClosed()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogOverflowMenuClosed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }

        public void LogMultiViewSelectedItems(uint count)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogMultiViewSelectedItems(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, count);
        }

        /// <summary>
        /// correlationId is a string here, while many other calls take a Guid. fullImageSize is
        /// written as Photos.Utils.ImageSize in full.
        /// </summary>
        public void LogEditorLaunched(string initialEditMode, MediaType mediaType, bool itemIsLocalOnly, bool itemIsOnWindowsPortableDevice, bool itemIsTemporary, string fileExtension, string correlationId, Photos.Utils.ImageSize fullImageSize)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogEditorLaunched(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, initialEditMode, mediaType, itemIsLocalOnly, itemIsOnWindowsPortableDevice, itemIsTemporary, fileExtension, correlationId, fullImageSize);
        }
        public void LogEditorLaunchedCompleted()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogEditorLaunchedCompleted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }
        public void LogEditorViewChanged()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogEditorViewChanged(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }
        public void LogEditorTelemetryEvent(string type, string data, string correlationId)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogEditorTelemetryEvent(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, type, data, correlationId);
        }

        /// <summary>
        /// Seven values are forwarded in order. mediaItemKey is a ulong and the dimensions are
        /// uint, as in LogItemViewed.
        /// </summary>
        public void LogDesignerEditorLaunch(
           EntryPoint entryPoint,
           uint itemWidth,
           uint itemHeight,
           string fileExtension,
           Provider provider,
           ulong mediaItemKey,
           Guid correlationGuid)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogDesignerEditorLaunch(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, entryPoint, itemWidth, itemHeight, fileExtension, provider, mediaItemKey, correlationGuid);
        }
        /// <summary>
        /// elapsedTimeSinceEditorInvokedMs is computed by the caller; this wrapper holds no launch
        /// timestamp.
        /// </summary>
        public void LogDesignerEditorNavigationStarted(Guid correlationGuid, ulong elapsedTimeSinceEditorInvokedMs)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogDesignerEditorNavigationStarted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, correlationGuid, elapsedTimeSinceEditorInvokedMs);
        }
        /// <summary>
        /// Carries both the duration of the step and the time since the editor was invoked, each
        /// supplied by the caller in milliseconds.
        /// </summary>
        public void LogDesignerEditorNavigationCompleted(Guid correlationGuid, ulong timeConsumedInMs, ulong elapsedTimeSinceEditorInvokedMs)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogDesignerEditorNavigationCompleted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, correlationGuid, timeConsumedInMs, elapsedTimeSinceEditorInvokedMs);
        }
        public void LogDesignerEditorCoreAction(string fileExtension, string action)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogDesignerEditorCoreAction(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, fileExtension, action);
        }
        /// <summary>
        /// Generic timing event whose name is supplied as a string, with the same two
        /// caller-measured durations as the navigation-completed call.
        /// </summary>
        public void LogDesignerEditorTimeTaken(string eventName, Guid correlationGuid, ulong timeConsumedInMs, ulong elapsedTimeSinceEditorInvokedMs)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogDesignerEditorTimeTaken(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, eventName, correlationGuid, timeConsumedInMs, elapsedTimeSinceEditorInvokedMs);
        }

        public void LogHasGenAiSignedInUser(bool hasSignedIn)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogHasGenAiSignedInUser(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, hasSignedIn);
        }

        /// <summary>
        /// loadTimeMs is a caller-measured ulong, and correlationId is a string rather than a Guid.
        /// </summary>
        public void LogSlideshowStarted(uint mediaCount, EntryPoint entryPoint, string firstItemComposition, ulong loadTimeMs, string correlationId)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogSlideshowStarted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, mediaCount, entryPoint, firstItemComposition, loadTimeMs, correlationId);
        }
        public void LogSlideshowTelemetryEvent(string type, string data)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogSlideshowTelemetryEvent(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, type, data);
        }
        /// <summary>
        /// The duration is a ulong in milliseconds and the interaction count is unsigned; both pass
        /// through unchanged.
        /// </summary>
        public void LogSlideshowPlaybackSummary(uint mediaCount, EntryPoint entryPoint, ulong durationInMs, uint interactionCount, string data)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogSlideshowPlaybackSummary(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, mediaCount, entryPoint, durationInMs, interactionCount, data);
        }

        /// <summary>
        /// Same list forwarding as the overflow-menu event, sent to the context-menu ABI method.
        /// </summary>
        public void LogContextMenuOpened(IList<string> commands)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogContextMenuOpened(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, commands);
        }
        public void LogContextMenuClosed()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogContextMenuClosed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }
        /// <summary>
        /// MenuType is written as Photos.Telemetry.Menus.MenuType in full, in this overload and in
        /// LogMenuOpened.
        /// </summary>
        public void LogMenuClosed(EntryPoint entryPoint, Photos.Telemetry.Menus.MenuType menuType, CloseAction closeAction)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogMenuClosed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, entryPoint, menuType, closeAction);
        }
        public void LogMenuOpened(EntryPoint entryPoint, Photos.Telemetry.Menus.MenuType menuType, IList<string> commands)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogMenuOpened(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, entryPoint, menuType, commands);
        }

        /// <summary>
        /// The Exception object itself, named errorCode, is forwarded; turning it into whatever the
        /// native side records is left to the ABI helper.
        /// </summary>
        public void LogEditorErrorEvent(Exception errorCode, string errorData, string message)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogEditorErrorEvent(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, errorCode, errorData, message);
        }
        /// <summary>
        /// Same shape as the editor error event, routed to a separate ABI method for the video
        /// editor.
        /// </summary>
        public void LogVideoEditorErrorEvent(Exception errorCode, string errorData, string message)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogVideoEditorErrorEvent(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, errorCode, errorData, message);
        }
        public void LogEditorSave(string folderPath)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogEditorSave(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, folderPath);
        }

        /// <summary>
        /// currentVolume is a double forwarded as given; no range is enforced here.
        /// </summary>
        public void LogMtcVolumeFlyoutOpened(double currentVolume, EntryPoint entryPoint)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogMtcVolumeFlyoutOpened(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, currentVolume, entryPoint);
        }

        public void LogMtcVolumeFlyoutClosed(double currentVolume, EntryPoint entryPoint)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogMtcVolumeFlyoutClosed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, currentVolume, entryPoint);
        }

        public void LogViewerTitlebarImpression()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogViewerTitlebarImpression(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }

        public void LogOneDriveButtonPressed(EntryPoint entryPoint, bool isSignedIn)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogOneDriveButtonPressed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, entryPoint, isSignedIn);
        }

        /// <summary>
        /// Takes the ClipChamp-specific entry point enum but still goes through the main interface,
        /// not the ClipChamp telemetry reference.
        /// </summary>
        public void LogTryClipChampButtonPressed(ClipChampEntryPoint entryPoint, string buttonPressedName, bool isClipchampInstalled)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogTryClipChampButtonPressed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, entryPoint, buttonPressedName, isClipchampInstalled);
        }

        public void LogNoInternetDesignerPopUpOpened()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogNoInternetDesignerPopUpOpened(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }
        public void LogNoInternetDesignerPopUpClosed(string closeAction)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogNoInternetDesignerPopUpClosed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, closeAction);
        }

        /// <summary>
        /// Passes the MediaItem object itself rather than extracted fields, so the choice of which
        /// of its values are logged is made on the ABI side.
        /// </summary>
        public void LogViewerLoaded(MediaItem mediaItem)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogViewerLoaded(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, mediaItem);
        }

        /// <summary>
        /// imageHeight comes before imageWidth here, the reverse of the width-then-height order
        /// used by the other calls, and the ABI call keeps that same order.
        /// </summary>
        public void LogImageTextScanCompleted(string fileExtension, ulong imageHeight, ulong imageWidth, Guid correlationGuid, ulong durationInMS, ulong lineCount, ulong characterCount)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogImageTextScanCompleted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, fileExtension, imageHeight, imageWidth, correlationGuid, durationInMS, lineCount, characterCount);
        }
        public void LogScanImageForTextError(string errorMessage)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogScanImageForTextError(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, errorMessage);
        }

        // Video Editor
        public void LogVideoTrimSourceSet()
        {
            // The four video-trim calls take no arguments; each forwards only the main interface
            // reference.
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogVideoTrimSourceSet(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }
        public void LogVideoTrimVideoPlayed()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogVideoTrimVideoPlayed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }
        public void LogVideoTrimHandleStarted()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogVideoTrimHandleStarted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }
        public void LogVideoTrimHandleReleased()
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogVideoTrimHandleReleased(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }

        /// <summary>
        /// The string-to-int dictionary is passed along as given, whether it is empty or not.
        /// </summary>
        public void LogIndexingStatus(IDictionary<string, int> indexingSatus, bool launchedWithNfq)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogIndexingStatus(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, indexingSatus, launchedWithNfq);
        }

        public void LogEmptyNfqDetected(bool isFallbackQueryCreationSuccessful)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogEmptyNfqDetected(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, isFallbackQueryCreationSuccessful);
        }

        /// <summary>
        /// itemCount is unsigned here, while LogShareDialogClosed reports its counts as signed
        /// ints.
        /// </summary>
        public void LogShareDialogOpened(ExternalDialogEventData dialogData, uint itemCount)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogShareDialogOpened(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, dialogData, itemCount);
        }
        public void LogShareDialogClosed(ExternalDialogEventData data, CloseAction closeAction, int oneDriveItemCount, IDictionary<string, int> fileTypeCountDictionary, IDictionary<MediaType, int> itemMediaTypeCountDictionary, ulong totalFileSize, int totalItemCount, FileShareOption fileshareOption, string targetAppName)
        {
            // Nine values, including two count dictionaries (one keyed by file type string, one by
            // MediaType), are forwarded in declared order; totalFileSize is a ulong while the item
            // counts are ints.
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogShareDialogClosed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, data, closeAction, oneDriveItemCount, fileTypeCountDictionary, itemMediaTypeCountDictionary, totalFileSize, totalItemCount, fileshareOption, targetAppName);
        }

        public void LogDialogOpened(ExternalDialogEventData dialogData)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogDialogOpened(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, dialogData);
        }
        /// <summary>
        /// Overload with item and folder action flags, forwarded to the ABI method with the
        /// matching signature.
        /// </summary>
        public void LogDialogOpened(ExternalDialogEventData dialogData, bool isItemAction, bool isFolderAction)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogDialogOpened(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, dialogData, isItemAction, isFolderAction);
        }

        public void LogDialogClosed(ExternalDialogEventData data, CloseAction closeAction)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogDialogClosed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, data, closeAction);
        }
        /// <summary>
        /// Closing counterpart to the flagged LogDialogOpened overload, with the same two flags
        /// after the CloseAction.
        /// </summary>
        public void LogDialogClosed(ExternalDialogEventData data, CloseAction closeAction, bool isItemAction, bool isFolderAction)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogDialogClosed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, data, closeAction, isItemAction, isFolderAction);
        }

        // Resize Image
        public void LogResizeCompleted(ExternalDialogEventData dialogData, double quality, SizeInputUnits sizeUnitsRadioOption, string sourceFileType, string targetFileType, uint sourceWidthPx, uint sourceHeightPx, uint targetWidthPx, uint targetHeightPx, ulong sourceFileSizeBytes, ulong targetFileSizeBytes)
        {
            // Source and target sizes are sent as separate uint pixel values and ulong byte
            // counts; no ratio or saving is derived here.
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogResizeCompleted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, dialogData, quality, sizeUnitsRadioOption, sourceFileType, targetFileType, sourceWidthPx, sourceHeightPx, targetWidthPx, targetHeightPx, sourceFileSizeBytes, targetFileSizeBytes);
        }
        public void LogResizeError(Guid correlationGuid, Exception hresult, string errorMessage, ResizeUiInteraction lastAction)
        {
            // The error is an Exception named hresult, sent together with the last
            // ResizeUiInteraction so the failure can be tied to a UI step.
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogResizeError(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, correlationGuid, hresult, errorMessage, lastAction);
        }

        // Notifications
        public void LogNotificationOpened(string correlationGuid, NotificationType notificationType, CommandName commandName, EntryPoint entryPoint)
        {
            // correlationGuid is a string here, unlike the Guid-typed correlation parameters
            // elsewhere.
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogNotificationOpened(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, correlationGuid, notificationType, commandName, entryPoint);
        }

        // OneDrive Backup Remark
        public void LogBackupToOneDriveButtonPressed()
        {
            // Takes no arguments and forwards only the main interface reference.
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogBackupToOneDriveButtonPressed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }

        public void LogNotificationClosedWithEventArguments(string correlationGuid, NotificationType notificationType, CommandName commandName, Microsoft.UI.Xaml.Controls.TeachingTipClosedEventArgs teachingTipClosedEventArgs, EntryPoint entryPoint)
        {
            // Forwards the XAML TeachingTip closed arguments themselves, whereas
            // LogNotificationClosed takes a CloseAction the caller has already chosen.
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogNotificationClosedWithEventArguments(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, correlationGuid, notificationType, commandName, teachingTipClosedEventArgs, entryPoint);
        }
        public void LogNotificationClosed(string correlationGuid, NotificationType notificationType, CommandName commandName, CloseAction closeAction, EntryPoint entryPoint)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogNotificationClosed(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, correlationGuid, notificationType, commandName, closeAction, entryPoint);
        }

        // OneDrive service
        public void LogOneDriveSignInStatus(bool isMsaSignedIn, bool isAadSignedIn)
        {
            // The two sign-in states are reported independently, so both, either or neither may be
            // true.
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogOneDriveSignInStatus(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, isMsaSignedIn, isAadSignedIn);
        }

        // Undo
        public void LogUndoCompleted(int returnCode)
        {
            // returnCode is forwarded as a raw int; any interpretation of it happens on the ABI
            // side.
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogUndoCompleted(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, returnCode);
        }

        //Settings
        public void RecordSettingsStatus(bool isEnteringSettings, string appTheme, bool isClipchampInstalled, bool isDeleteDialogEnabled, bool isMouseScrollWheelZoomEnabled, bool isZoomFitViewEnabled)
        {
            // Six settings values are sent in one call, with isEnteringSettings as the first
            // argument.
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.RecordSettingsStatus(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, isEnteringSettings, appTheme, isClipchampInstalled, isDeleteDialogEnabled, isMouseScrollWheelZoomEnabled, isZoomFitViewEnabled);
        }
        public void LogLearnMoreLinkClicked(EntryPoint entryPoint, LearnMoreLinkSource source)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogLearnMoreLinkClicked(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, entryPoint, source);
        }
        public void LogThemeModeUpdated(EntryPoint entryPoint, SessionInfo sessionInfo, string appTheme, string newAppTheme, string osTheme)
        {
            // Sends the current app theme, the new app theme and the OS theme as strings, with the
            // caller-supplied SessionInfo.
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogThemeModeUpdated(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, entryPoint, sessionInfo, appTheme, newAppTheme, osTheme);
        }
        public void LogMouseScrollUpdated(EntryPoint entryPoint, SessionInfo sessionInfo, ViewerMode viewerMode, bool isMouseScrollWheelZoomEnabled)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogMouseScrollUpdated(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, entryPoint, sessionInfo, viewerMode, isMouseScrollWheelZoomEnabled);
        }
        public void LogZoomPreferenceUpdated(EntryPoint entryPoint, SessionInfo sessionInfo, ViewerMode viewerMode, bool isZoomFitViewEnabled)
        {
            ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.LogZoomPreferenceUpdated(_objRef_global__Lightbox_Telemetry_IAppTelemetryService, entryPoint, sessionInfo, viewerMode, isZoomFitViewEnabled);
        }

        /// <summary>
        /// One of the two members that return a value from the main interface; the string comes
        /// straight from the ABI helper.
        /// </summary>
        public string GetSessionId()
        {
            return ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.GetSessionId(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }
        /// <summary>
        /// Reads the flag from the native object on each call instead of keeping the constructor
        /// argument, so the result is whatever the native instance reports.
        /// </summary>
        public bool IsBackgroundLaunched()
        {
            return ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.IsBackgroundLaunched(_objRef_global__Lightbox_Telemetry_IAppTelemetryService);
        }

        // Print
        public void LogRefreshPrintPreviewStart(Guid correlationGuid)
        {
            // From here the print methods use the lazily queried print reference, so the first of
            // them on an instance triggers that interface query.
            ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogRefreshPrintPreviewStart(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, correlationGuid);
        }
        public void LogRefreshPrintPreviewEnd(Guid correlationGuid)
        {
            ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogRefreshPrintPreviewEnd(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, correlationGuid);
        }
        public ulong LogPrintPreviewImageStart(Guid correlationGuid)
        {
            // Returns the ulong produced by the native method unchanged.
            return ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintPreviewImageStart(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, correlationGuid);
        }
        public void LogPrintPreviewImageEnd(ulong startTimeInMs, string message, Guid correlationGuid)
        {
            // startTimeInMs is supplied by the caller; this wrapper keeps no start time between
            // calls.
            ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintPreviewImageEnd(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, startTimeInMs, message, correlationGuid);
        }
        public void LogPrintDialogClosed(Guid correlationGuid, PrintTaskCompletion closeReason, int result)
        {
            // result is a signed int reported alongside the PrintTaskCompletion reason.
            ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintDialogClosed(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, correlationGuid, closeReason, result);
        }
        public void LogPrintDialogClosedWithSelections(Guid correlationGuid, PrintTaskCompletion closeReason, PrintTaskOptions options, string photoSize, string photoScale)
        {
            // Passes the WinRT PrintTaskOptions object together with photo size and scale strings.
            ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintDialogClosedWithSelections(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, correlationGuid, closeReason, options, photoSize, photoScale);
        }

        public void RecordClipChampInstalledStatus(bool installed)
        {
            // The only call that goes through the ClipChamp telemetry reference, so it is what
            // triggers that interface's lazy query.
            ABI.Photos.Telemetry.IClipChampServiceTelemetryMethods.RecordClipChampInstalledStatus(_objRef_global__Photos_Telemetry_IClipChampServiceTelemetry, installed);
        }

        // AI Service
        public void LogAIModelPreloadStartEvent(string modelName)
        {
            // The AI methods use the AI telemetry reference, which is queried on the first of
            // these calls.
            ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIModelPreloadStartEvent(_objRef_global__Photos_Telemetry_IAIServiceTelemetry, modelName);
        }

        public void LogAIModelPreloadCompleteEvent(string modelName, ulong timeConsumedInMs)
        {
            // timeConsumedInMs is measured by the caller and forwarded unchanged.
            ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIModelPreloadCompleteEvent(_objRef_global__Photos_Telemetry_IAIServiceTelemetry, modelName, timeConsumedInMs);
        }

        public void LogAIModelDownloadStartEvent(string modelName)
        {
            ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIModelDownloadStartEvent(_objRef_global__Photos_Telemetry_IAIServiceTelemetry, modelName);
        }

        public void LogAIModelDownloadCompleteEvent(string modelName, ulong timeConsumedInMs)
        {
            ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIModelDownloadCompleteEvent(_objRef_global__Photos_Telemetry_IAIServiceTelemetry, modelName, timeConsumedInMs);
        }

        public void LogAIModelDownloadFailedEvent(string modelName, string message, ulong timeConsumedInMs)
        {
            // The failure event carries a message string plus the time spent, both supplied by the
            // caller.
            ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIModelDownloadFailedEvent(_objRef_global__Photos_Telemetry_IAIServiceTelemetry, modelName, message, timeConsumedInMs);
        }

        public void LogAIServiceErrorEvent(Exception errorCode, string errorData, string message)
        {
            // Like the editor error events, the Exception object is forwarded whole under the name
            // errorCode.
            ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIServiceErrorEvent(_objRef_global__Photos_Telemetry_IAIServiceTelemetry, errorCode, errorData, message);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so the first part of the check in GetInterface never
            // applies and only the IInspectable comparison can end the query early.
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls on this managed object by delegating to the native
        /// object. ppv is zeroed first, so every NotHandled return leaves no pointer. IInspectable
        /// is returned as NotHandled so the runtime's default handling answers it; any other IID is
        /// answered by querying NativeObject.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is a success code. For example,
            // 0 (S_OK) returns Handled with ppv set, while a negative failure code falls through
            // to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
