/*
 * Projects the native Windows Runtime class "ImageEditorLib.ImageEditor" into .NET as a XAML
 * UserControl, together with the enums and delegate types its members use. The public constructor
 * gets the class's activation factory, which is cached per context in a static field. It then
 * activates a native instance, asks it for the IImageEditor interface and stores that reference in
 * _inner. The editor's setters, queries, async calls and event accessors each forward _inner to a
 * static helper in ABI.ImageEditorLib.IImageEditorMethods, so _inner must be set before any of
 * them runs. Equality and hashing compare the native interface pointer rather than the managed
 * object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0649 // Fields not set by us
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.ImageEditor))]
    [global::ABI.ImageEditorLib.ImageEditorRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ImageEditorLib.IImageEditor))]
    public sealed class ImageEditor : Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::ImageEditorLib.ImageEditor>
    {
        /// <summary>
        /// Reference to the native object's IImageEditor interface, set by both constructors and
        /// never reassigned. Every forwarding member reaches the native editor through it by way of
        /// _objRef_global__ImageEditorLib_IImageEditor, and IWinRTObject.NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache of the activation factory for all instances. It is volatile so a thread
        /// reading it sees the latest reference stored by another thread without taking a lock. The
        /// getter below may overwrite it when the cached factory belongs to a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__ImageEditorLib_ImageEditor;
        /// <summary>
        /// Raw native pointer of the wrapped interface. The constructor's registration, the
        /// equality operators and GetHashCode all use it, so two wrappers over one native interface
        /// pointer behave as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ImageEditorLib_IImageEditor => _inner;
        /// <summary>
        /// Returns a factory usable from the calling context, fetching a new one by runtime class
        /// name only when needed.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ImageEditorLib_ImageEditor
        {
            get
            {
                // The field is read once into a local so the null check and the context check
                // below test the same reference, even if another thread replaces the field in
                // between.
                var __objRef_global__ImageEditorLib_ImageEditor = ___objRef_global__ImageEditorLib_ImageEditor;
                // A cached factory is reused only if it exists and IsInCurrentContext is true;
                // otherwise ActivationFactory.Get fetches one and the assignment stores it for
                // later calls. If two threads both find the cache empty, each fetches a factory
                // and the later store replaces the earlier one.
                return __objRef_global__ImageEditorLib_ImageEditor is not null && __objRef_global__ImageEditorLib_ImageEditor.IsInCurrentContext ? __objRef_global__ImageEditorLib_ImageEditor : (___objRef_global__ImageEditorLib_ImageEditor = global::WinRT.ActivationFactory.Get("ImageEditorLib.ImageEditor"));
            }
        }
        /// <summary>
        /// Creates a new native editor. The steps run in a fixed order: _inner is assigned first
        /// because ThisPtr, read by the registration call, is derived from it.
        /// </summary>
        public ImageEditor() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks the factory to activate an instance and returns it queried for the IImageEditor
            // IID, so _inner holds that interface rather than the default one.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ImageEditorLib_ImageEditor, global::ABI.ImageEditorLib.IImageEditorMethods.IID);
            // Associates this managed object with the native pointer in the ComWrappers support
            // layer, so the pointer can be mapped back to this wrapper when it comes back from
            // native code.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed editor. A zero pointer short-circuits to null
        /// without calling the marshaler; any other pointer goes to MarshalInspectable, which
        /// supplies the ImageEditor for it.
        /// </summary>
        public static global::ImageEditorLib.ImageEditor FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ImageEditorLib.ImageEditor>.FromAbi(thisPtr);
        }

        // Fast ABI constructor 
        internal ImageEditor(global::WinRT.IObjectReference objRef) :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps a reference that already exists instead of activating a new instance, and
            // unlike the public constructor it makes no registration call. As queries objRef for
            // the IImageEditor IID, so _inner holds the same interface kind as in the public
            // constructor.
            _inner = objRef.As(global::ABI.ImageEditorLib.IImageEditorMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer. A null operand maps to pointer 0, so two nulls are
        /// equal, while null and a live editor differ. Example: two distinct wrapper objects over
        /// the same native pointer compare equal because both sides yield that pointer.
        /// </summary>
        public static bool operator ==(ImageEditor x, ImageEditor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ImageEditor x, ImageEditor y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the operator, so they agree with == in every case. The
        /// object overload returns false for anything that is not an ImageEditor, null included.
        /// </summary>
        public bool Equals(ImageEditor other) => this == other;
        public override bool Equals(object obj) => obj is ImageEditor other && this == other;
        /// <summary>
        /// The hash comes from the same pointer the operators compare, so wrappers that are equal
        /// always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Exposes _inner as the native object. GetInterface below queries this object for
        /// interfaces the managed type does not implement itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// The new modifier hides an inherited member with the same signature. A call made through
        /// an ImageEditor reference therefore reaches the native editor method, while a call
        /// through a base-typed reference does not.
        /// </summary>
        public new void SetFlowDirection(Microsoft.UI.Xaml.FlowDirection flowDirection)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetFlowDirection(_objRef_global__ImageEditorLib_IImageEditor, flowDirection);
        }

        /// <summary>
        /// The pending IAsyncOperation is passed across as is, not awaited here, so the caller can
        /// hand it over before the pixel data is ready. The thumbnail setter below follows the same
        /// pattern.
        /// </summary>
        public void SetFullImageAsyncOperation(global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData> fullImageSourceAsyncOperation)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetFullImageAsyncOperation(_objRef_global__ImageEditorLib_IImageEditor, fullImageSourceAsyncOperation);
        }

        public void SetThumbnailImageAsyncOperation(global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData> thumbnailSourceAsyncOperation)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetThumbnailImageAsyncOperation(_objRef_global__ImageEditorLib_IImageEditor, thumbnailSourceAsyncOperation);
        }

        /// <summary>
        /// Takes no arguments. Like the other members, it only forwards the interface reference to
        /// the native side.
        /// </summary>
        public void SendImagesAndMetadata()
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SendImagesAndMetadata(_objRef_global__ImageEditorLib_IImageEditor);
        }

        /// <summary>
        /// This setter and the ones that follow are one-line forwards. The managed layer applies no
        /// validation, defaults or caching, so each value reaches the native editor exactly as
        /// passed.
        /// </summary>
        public void SetInitialPivot(global::ImageEditorLib.ImageEditorPivot initialPivot)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetInitialPivot(_objRef_global__ImageEditorLib_IImageEditor, initialPivot);
        }

        public void SetFullImageSize(global::Photos.Utils.ImageSize fullImageSize)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetFullImageSize(_objRef_global__ImageEditorLib_IImageEditor, fullImageSize);
        }

        public void SetEnableSave(bool enableSave)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetEnableSave(_objRef_global__ImageEditorLib_IImageEditor, enableSave);
        }

        /// <summary>
        /// Both values travel in a single native call, so the flag and the format string arrive
        /// together rather than as two separate updates.
        /// </summary>
        public void SetFileFormatMetadata(bool isUnsupportedFileFormat, string fileFormat)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetFileFormatMetadata(_objRef_global__ImageEditorLib_IImageEditor, isUnsupportedFileFormat, fileFormat);
        }

        public void SetImageIsMotionPhoto(bool isMotionPhoto)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetImageIsMotionPhoto(_objRef_global__ImageEditorLib_IImageEditor, isMotionPhoto);
        }

        public void SetLoadingAndDisableHVC(bool isLoading)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetLoadingAndDisableHVC(_objRef_global__ImageEditorLib_IImageEditor, isLoading);
        }

        public void SetShowControlPivot(bool showControlPivot)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetShowControlPivot(_objRef_global__ImageEditorLib_IImageEditor, showControlPivot);
        }

        public void SetIsBackgroundBlurEnabled(bool isBackgroundBlurEnabled)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetIsBackgroundBlurEnabled(_objRef_global__ImageEditorLib_IImageEditor, isBackgroundBlurEnabled);
        }

        public void SetInitialBackgroundType(global::ImageEditorLib.BackgroundType backgroundType)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetInitialBackgroundType(_objRef_global__ImageEditorLib_IImageEditor, backgroundType);
        }

        public void SetIsSpotFixEnabled(bool isSpotFixEnabled)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetIsSpotFixEnabled(_objRef_global__ImageEditorLib_IImageEditor, isSpotFixEnabled);
        }

        public void SetIsGenerativeEraseEnabled(bool isGenerativeEraseEnabled)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetIsGenerativeEraseEnabled(_objRef_global__ImageEditorLib_IImageEditor, isGenerativeEraseEnabled);
        }

        public void SetUseSpotFixWhenGenerativeEraseAreaIsSmall(bool useSpotFixWhenGenerativeEraseAreaIsSmall)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetUseSpotFixWhenGenerativeEraseAreaIsSmall(_objRef_global__ImageEditorLib_IImageEditor, useSpotFixWhenGenerativeEraseAreaIsSmall);
        }

        /// <summary>
        /// The long crosses unchanged. Nothing here checks its range, so zero or negative values
        /// reach the native side as given.
        /// </summary>
        public void SetGenerativeEraseAreaIsSmallMaxPixels(long generativeEraseAreaIsSmallMaxPixels)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetGenerativeEraseAreaIsSmallMaxPixels(_objRef_global__ImageEditorLib_IImageEditor, generativeEraseAreaIsSmallMaxPixels);
        }

        public void SetUseSpotFixOnClickInGenerativeErase(bool useSpotFixOnClickInGenerativeErase)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetUseSpotFixOnClickInGenerativeErase(_objRef_global__ImageEditorLib_IImageEditor, useSpotFixOnClickInGenerativeErase);
        }

        public void SetIsAIBadgesEnabled(bool isAIBadgesEnabled)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetIsAIBadgesEnabled(_objRef_global__ImageEditorLib_IImageEditor, isAIBadgesEnabled);
        }

        public void SetIsOnline(bool isOnline)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetIsOnline(_objRef_global__ImageEditorLib_IImageEditor, isOnline);
        }

        public void SetAuthState(global::ImageEditorLib.AuthState state)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetAuthState(_objRef_global__ImageEditorLib_IImageEditor, state);
        }

        public void SendImageHasFacesToHVC(bool hasFaces)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SendImageHasFacesToHVC(_objRef_global__ImageEditorLib_IImageEditor, hasFaces);
        }

        public void SetIsCancelVisible(bool isCancelVisible)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetIsCancelVisible(_objRef_global__ImageEditorLib_IImageEditor, isCancelVisible);
        }

        public void SetIsStylizerEnabled(bool enabled)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetIsStylizerEnabled(_objRef_global__ImageEditorLib_IImageEditor, enabled);
        }

        public void SetIsStylizerDebugUIEnabled(bool enabled)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetIsStylizerDebugUIEnabled(_objRef_global__ImageEditorLib_IImageEditor, enabled);
        }

        /// <summary>
        /// The three strings are forwarded in order as type, titleKey, messageKey. The Debug
        /// variant below has the same shape but names its last two parameters title and message
        /// instead of keys.
        /// </summary>
        public void StylizerErrorChanged(string type, string titleKey, string messageKey)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.StylizerErrorChanged(_objRef_global__ImageEditorLib_IImageEditor, type, titleKey, messageKey);
        }

        public void StylizerErrorChangedDebug(string type, string title, string message)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.StylizerErrorChangedDebug(_objRef_global__ImageEditorLib_IImageEditor, type, title, message);
        }

        public void SetImageCreationExtensionState(string state)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetImageCreationExtensionState(_objRef_global__ImageEditorLib_IImageEditor, state);
        }

        /// <summary>
        /// The read-only dictionary is marshaled through the WinRT projection of
        /// IReadOnlyDictionary, a map view. The editor therefore receives a set of package name to
        /// state pairs in one call. WCRPackageStateChanged below carries one pair at a time.
        /// </summary>
        public void SetWCRPackageStates(global::System.Collections.Generic.IReadOnlyDictionary<string, string> packageStates)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetWCRPackageStates(_objRef_global__ImageEditorLib_IImageEditor, packageStates);
        }

        public void ImageCreationExtensionStateChanged(string state)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.ImageCreationExtensionStateChanged(_objRef_global__ImageEditorLib_IImageEditor, state);
        }

        public void WCRPackageStateChanged(string packageName, string state)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.WCRPackageStateChanged(_objRef_global__ImageEditorLib_IImageEditor, packageName, state);
        }

        /// <summary>
        /// Both this setter and the notifier below take a single bool named v and forward it
        /// unchanged.
        /// </summary>
        public void SetStylizerPivotTeachingTipDismissed(bool v)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetStylizerPivotTeachingTipDismissed(_objRef_global__ImageEditorLib_IImageEditor, v);
        }

        public void StylizerPivotTeachingTipDismissChanged(bool v)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.StylizerPivotTeachingTipDismissChanged(_objRef_global__ImageEditorLib_IImageEditor, v);
        }

        public void SetIsSuperResolutionEnabled(bool enabled)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetIsSuperResolutionEnabled(_objRef_global__ImageEditorLib_IImageEditor, enabled);
        }

        public void SetIsRelightImageEnabled(bool enabled)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetIsRelightImageEnabled(_objRef_global__ImageEditorLib_IImageEditor, enabled);
        }

        public void SetIsRelightImageDevUIEnabled(bool isEnabled)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.SetIsRelightImageDevUIEnabled(_objRef_global__ImageEditorLib_IImageEditor, isEnabled);
        }

        /// <summary>
        /// No value is cached. Each read makes a fresh native call, so two reads in a row can
        /// differ if the native state changes between them.
        /// </summary>
        public bool IsEditHvcReady
        {
            get
            {
                return global::ABI.ImageEditorLib.IImageEditorMethods.get_IsEditHvcReady(_objRef_global__ImageEditorLib_IImageEditor);
            }
        }

        /// <summary>
        /// Returns the native async operation directly. The bool is only available once the caller
        /// awaits or completes it, and nothing on the managed side produces or caches the result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> HasEdits()
        {
            return global::ABI.ImageEditorLib.IImageEditorMethods.HasEdits(_objRef_global__ImageEditorLib_IImageEditor);
        }


        /// <summary>
        /// The starting orientation goes in as a string and the result comes back later as an int
        /// inside the async operation. Any parsing of the string happens on the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<int> GetEditsAsExifOrientation(string startingOrientation)
        {
            return global::ABI.ImageEditorLib.IImageEditorMethods.GetEditsAsExifOrientation(_objRef_global__ImageEditorLib_IImageEditor, startingOrientation);
        }

        /// <summary>
        /// Forwards all six arguments in declaration order. The last flag is a bool passed through
        /// unchanged alongside the message fields.
        /// </summary>
        public void AddUserFacingMessageInHVC(string id, string title, string message, global::ImageEditorLib.UserFacingMessageType messageType, string dismissButtonAriaLabel, bool shouldDismissOnAnyClickOrKeyPress)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.AddUserFacingMessageInHVC(_objRef_global__ImageEditorLib_IImageEditor, id, title, message, messageType, dismissButtonAriaLabel, shouldDismissOnAnyClickOrKeyPress);
        }

        /// <summary>
        /// These notifiers take the same value types as SetIsOnline and SetAuthState above, but
        /// each is a separate native method with its own entry point.
        /// </summary>
        public void NetworkStatusChanged(bool isConnected)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.NetworkStatusChanged(_objRef_global__ImageEditorLib_IImageEditor, isConnected);
        }

        public void AuthStateChanged(global::ImageEditorLib.AuthState state)
        {
            global::ABI.ImageEditorLib.IImageEditorMethods.AuthStateChanged(_objRef_global__ImageEditorLib_IImageEditor, state);
        }

        /// <summary>
        /// Returns an IAsyncAction with no result value. Completion or failure is observed by
        /// awaiting it, and the four inputs are forwarded unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetAIResultAsync(string modelName, global::ImageEditorLib.AIResult result, global::Photos.Utils.PixelData pixelData, string detailedErrorCode)
        {
            return global::ABI.ImageEditorLib.IImageEditorMethods.SetAIResultAsync(_objRef_global__ImageEditorLib_IImageEditor, modelName, result, pixelData, detailedErrorCode);
        }

        /// <summary>
        /// Each event accessor asks the helper for the event source tied to _inner and this
        /// wrapper, then adds or removes the handler there. Removing works only with the same
        /// delegate instance that was added. Every event below follows this pattern.
        /// </summary>
        public event global::ImageEditorLib.EditorCloseEventHandler CloseRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_CloseRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_CloseRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorActivityChangedHandler EditorActivityChanged
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_EditorActivityChanged2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_EditorActivityChanged2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorReadyHandler EditorReady
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_EditorReady2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_EditorReady2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorErrorEventHandler ErrorRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_ErrorRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_ErrorRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.F11ReceivedHandler F11Received
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_F11Received2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_F11Received2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        /// <summary>
        /// Handlers receive the image bytes as an IBuffer, with width and height as separate ints,
        /// so the layout of the buffer is not described by the buffer alone.
        /// </summary>
        public event global::ImageEditorLib.EditorFaceDetectionRequestedHandler FaceDetectionRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_FaceDetectionRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_FaceDetectionRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorFeedbackRequestedHandler FeedbackRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_FeedbackRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_FeedbackRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler ImageCreationExtensionDownloadRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_ImageCreationExtensionDownloadRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_ImageCreationExtensionDownloadRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorImageReadyHandler ImageVisible
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_ImageVisible2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_ImageVisible2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorLoadModelRequestedHandler LoadModelRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_LoadModelRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_LoadModelRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorMSALogInRequestedHandler MSALogInRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_MSALogInRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_MSALogInRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorMSALogOutRequestedHandler MSALogOutRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_MSALogOutRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_MSALogOutRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorModelInferenceCancelledHandler ModelInferenceCancelled
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_ModelInferenceCancelled2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_ModelInferenceCancelled2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorModelInferenceRequestedHandler ModelInferenceRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_ModelInferenceRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_ModelInferenceRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorRegionForModelReadyHandler RegionForModelReady
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_RegionForModelReady2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_RegionForModelReady2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        /// <summary>
        /// Handlers of this event use the EditorSaveEventHandler delegate type, which the
        /// ImageEditorLib namespace supplies.
        /// </summary>
        public event global::ImageEditorLib.EditorSaveEventHandler SaveRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_SaveRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_SaveRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler StylizerPivotTeachingTipDismissRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_StylizerPivotTeachingTipDismissRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_StylizerPivotTeachingTipDismissRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorTelemetryEventHandler TelemetryEvent
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_TelemetryEvent2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_TelemetryEvent2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }

        public event global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler WCRPackageDownloadRequested
        {
            add =>         global::ABI.ImageEditorLib.IImageEditorMethods.Get_WCRPackageDownloadRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Subscribe(value);
            remove => global::ABI.ImageEditorLib.IImageEditorMethods.Get_WCRPackageDownloadRequested2(_objRef_global__ImageEditorLib_IImageEditor, this).Unsubscribe(value);
        }
        /// <summary>
        /// Defers to the base class. GetInterface below uses the answer to decide which interface
        /// IDs it leaves to default handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path returns a zero pointer.
            ppv = default;
            // Interfaces the base reports as overridable, and IInspectable, are returned as
            // NotHandled so the default interface lookup answers them instead of the native
            // editor.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For any other IID the native object is queried. A non-negative HRESULT means
            // success, and ppv then holds the native interface. Example: a query for the
            // IImageEditor IID succeeds there and returns Handled, while an IID the native object
            // lacks leaves ppv at zero and falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::ImageEditorLib.AIResult>))]
    public enum AIResult
    {
        /// <summary>
        /// No values are written, so the members number from 0 in order: Failed is 0, Succeeded is
        /// 7 and Cancelled is 8. The value crosses the WinRT boundary as that integer, so
        /// reordering or inserting members changes what each number means on either side.
        /// </summary>
        Failed,
        UnsafeInputContent,
        UnsafeOutputContent,
        UnsafeTextPrompt,
        InvalidInputFormat,
        UserBlockedError,
        UserBannedError,
        Succeeded,
        Cancelled,
    }
}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::ImageEditorLib.AuthState>))]
    public enum AuthState
    {
        /// <summary>
        /// Implicit values run from Loading at 0 to SignedOut at 4. A default AuthState is
        /// therefore Loading.
        /// </summary>
        Loading,
        SignedIn,
        SignedInBlocked,
        SignedInBanned,
        SignedOut,
    }
}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::ImageEditorLib.BackgroundType>))]
    public enum BackgroundType
    {
        /// <summary>
        /// None is 0, Blur 1, Remove 2 and Replace 3, so a default BackgroundType value is None.
        /// </summary>
        None,
        Blur,
        Remove,
        Replace,
    }
}
namespace ImageEditorLib
{
    /// <summary>
    /// The handler receives the active activity as a string, with the sender passed as object.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorActivityChangedHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorActivityChangedHandlerWinRTTypeDetails))]
    public delegate void EditorActivityChangedHandler(object sender, string activeActivity);

}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorCloseEventHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorCloseEventHandlerWinRTTypeDetails))]
    public delegate void EditorCloseEventHandler(object sender);

}
namespace ImageEditorLib
{
    /// <summary>
    /// errorCode is typed as System.Exception, the .NET projection of a WinRT HResult, and
    /// errorData carries an extra string beside it.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorErrorEventHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorErrorEventHandlerWinRTTypeDetails))]
    public delegate void EditorErrorEventHandler(object sender, global::ImageEditorLib.ImageEditorErrorType errorType, System.Exception errorCode, string errorData);

}
namespace ImageEditorLib
{
    /// <summary>
    /// The parameters match the FaceDetectionRequested event above: raw bytes in an IBuffer plus
    /// separate width and height.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorFaceDetectionRequestedHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorFaceDetectionRequestedHandlerWinRTTypeDetails))]
    public delegate void EditorFaceDetectionRequestedHandler(object sender, global::Windows.Storage.Streams.IBuffer imageBytes, int width, int height);

}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorFeedbackRequestedHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorFeedbackRequestedHandlerWinRTTypeDetails))]
    public delegate void EditorFeedbackRequestedHandler(object sender);

}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandlerWinRTTypeDetails))]
    public delegate void EditorImageCreationExtensionDownloadRequestedHandler(object sender);

}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorImageReadyHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorImageReadyHandlerWinRTTypeDetails))]
    public delegate void EditorImageReadyHandler(object sender);

}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorLinkClickedHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorLinkClickedHandlerWinRTTypeDetails))]
    public delegate void EditorLinkClickedHandler(object sender);

}
namespace ImageEditorLib
{
    /// <summary>
    /// This delegate and the cancellation one below carry the model's name as a string; the
    /// inference request handler takes only the sender.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorLoadModelRequestedHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorLoadModelRequestedHandlerWinRTTypeDetails))]
    public delegate void EditorLoadModelRequestedHandler(object sender, string modelName);

}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorMSALogInRequestedHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorMSALogInRequestedHandlerWinRTTypeDetails))]
    public delegate void EditorMSALogInRequestedHandler(object sender);

}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorMSALogOutRequestedHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorMSALogOutRequestedHandlerWinRTTypeDetails))]
    public delegate void EditorMSALogOutRequestedHandler(object sender);

}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorModelInferenceCancelledHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorModelInferenceCancelledHandlerWinRTTypeDetails))]
    public delegate void EditorModelInferenceCancelledHandler(object sender, string modelName);

}
namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorModelInferenceRequestedHandler))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.ImageEditorLib.EditorModelInferenceRequestedHandlerWinRTTypeDetails))]
    public delegate void EditorModelInferenceRequestedHandler(object sender);

}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
