/*
 * Exposes a native VideoEditPage to managed code as a XAML Page whose commands, flags, media
 * source, notification and title data all live on the native side. Each property get or set, and
 * ClosePageAndNavigateBackAsync, is a direct call through _inner with no managed caching of
 * values. Construction either activates a fresh native page through the activation factory and
 * registers this wrapper, or wraps an existing reference handed in by FromAbi's marshaling. The
 * INotifyPropertyChanged and input-handler interfaces are queried from the native object on first
 * use and kept in volatile fields. Equality and hashing compare native pointers, not managed
 * references.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#pragma warning disable 0169 // csc doesn't understand that fields in this type are actually used by the marshaler
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.VideoEditPage))]
    [global::ABI.Lightbox.VideoEditPageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Lightbox.IVideoEditPage))]
    public sealed class VideoEditPage : global::Microsoft.UI.Xaml.Controls.Page, global::System.ComponentModel.INotifyPropertyChanged, global::Lightbox.IWindowInputHandlerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Lightbox.VideoEditPage>
    {
        /// <summary>
        /// Native reference through the video-edit interface. The accessors,
        /// ClosePageAndNavigateBackAsync and NativeObject all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile, so a reference one thread stores is visible to others that read the field
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// This is a race-tolerant lazy query. Suppose thread A stores reference R1 while thread B
        /// has queried R2. B's CompareExchange sees R1 and returns it, so B also uses R1 and R2 is
        /// not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null) ?? ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IWindowInputHandlerProvider;
        /// <summary>
        /// Same once-only caching, for the provider interface that GetInputHandler uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IWindowInputHandlerProvider() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IWindowInputHandlerProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IWindowInputHandlerProviderMethods.IID), null) ?? ___objRef_global__Lightbox_IWindowInputHandlerProvider;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IWindowInputHandlerProvider => ___objRef_global__Lightbox_IWindowInputHandlerProvider ?? Make___objRef_global__Lightbox_IWindowInputHandlerProvider();

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IVideoEditPage => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_VideoEditPage;
        /// <summary>
        /// The cached factory is reused only inside the COM context it came from. A call from
        /// another context fetches a new one and replaces the cache, with the last write winning.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_VideoEditPage => ___objRef_global__Lightbox_VideoEditPage is {} ___objRef && ___objRef.IsInCurrentContext ? ___objRef : ___objRef_global__Lightbox_VideoEditPage = global::WinRT.ActivationFactory.Get("Lightbox.VideoEditPage");

        /// <summary>
        /// The composition marker keeps the base Page from creating its own native object;
        /// activation below supplies it.
        /// </summary>
        public VideoEditPage() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activation must come first. Registration needs ThisPtr, which reads _inner, and Init
            // is then given the same new reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_VideoEditPage, global::ABI.Lightbox.IVideoEditPageMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is resolved by MarshalInspectable to its
        /// managed object.
        /// </summary>
        public static global::Lightbox.VideoEditPage FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Lightbox.VideoEditPage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used for a native page that already exists. As queries it for the video-edit interface,
        /// and nothing is activated or registered here.
        /// </summary>
        internal VideoEditPage(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IVideoEditPageMethods.IID);
        }

        public static bool operator ==(global::Lightbox.VideoEditPage x, global::Lightbox.VideoEditPage y)
        {
            // Compares native pointers, treating null as zero. For example, (null, null) is equal,
            // while (null, page) compares zero with the page's pointer and is not.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Lightbox.VideoEditPage x, global::Lightbox.VideoEditPage y)
        {
            return !(x == y);
        }
        public bool Equals(global::Lightbox.VideoEditPage other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Lightbox.VideoEditPage other && this == other;
        }
        /// <summary>
        /// Uses the pointer that equality compares, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports that this object is backed by an unwrappable native object, which NativeObject
        /// returns as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        /// <summary>
        /// Passes checkForChanges through and returns the native IAsyncAction unchanged. Completion
        /// and errors come through that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClosePageAndNavigateBackAsync(bool checkForChanges)
        {
            return global::ABI.Lightbox.IVideoEditPageMethods.ClosePageAndNavigateBackAsync(_objRef_global__Lightbox_IVideoEditPage, checkForChanges);
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Every add and remove resolves the event source again through the lazily cached
            // INotifyPropertyChanged reference, passing this page.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }


        public global::Lightbox.IWindowInputHandler GetInputHandler()
        {
            // Uses the provider interface reference, queried on first call and reused afterwards.
            return global::ABI.Lightbox.IWindowInputHandlerProviderMethods.GetInputHandler(_objRef_global__Lightbox_IWindowInputHandlerProvider);
        }



        /// <summary>
        /// Read-only properties like this one have no setter here. Each read goes to the native
        /// object again.
        /// </summary>
        public bool CanSaveAsCopy
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_CanSaveAsCopy(_objRef_global__Lightbox_IVideoEditPage);
        }
        /// <summary>
        /// The command objects come from the native page. Every get fetches them through the
        /// interface once more.
        /// </summary>
        public global::Lightbox.IAsyncCommand CommandCancel
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_CommandCancel(_objRef_global__Lightbox_IVideoEditPage);
        }
        public global::Lightbox.IAsyncCommand CommandSaveAsCopy
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_CommandSaveAsCopy(_objRef_global__Lightbox_IVideoEditPage);
        }
        public global::Lightbox.IAsyncCommand CommandSaveFrameFromVideo
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_CommandSaveFrameFromVideo(_objRef_global__Lightbox_IVideoEditPage);
        }
        public global::Lightbox.FullScreenViewModel FullScreenViewModel
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_FullScreenViewModel(_objRef_global__Lightbox_IVideoEditPage);
        }
        public bool HasNotification
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_HasNotification(_objRef_global__Lightbox_IVideoEditPage);
        }
        /// <summary>
        /// Writable: get and set both cross to the native side. The set passes the value without
        /// any managed check.
        /// </summary>
        public bool IsLoadingSpinnerVisible
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_IsLoadingSpinnerVisible(_objRef_global__Lightbox_IVideoEditPage);
            set => global::ABI.Lightbox.IVideoEditPageMethods.set_IsLoadingSpinnerVisible(_objRef_global__Lightbox_IVideoEditPage, value);
        }
        public bool IsMediaFoundationInitialized
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_IsMediaFoundationInitialized(_objRef_global__Lightbox_IVideoEditPage);
        }
        public bool IsProtocolLaunchedFrameExtraction
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_IsProtocolLaunchedFrameExtraction(_objRef_global__Lightbox_IVideoEditPage);
        }
        public bool IsSeeAllPhotosAndBackButtonAvailable
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_IsSeeAllPhotosAndBackButtonAvailable(_objRef_global__Lightbox_IVideoEditPage);
        }
        public bool IsVideoSupported
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_IsVideoSupported(_objRef_global__Lightbox_IVideoEditPage);
        }
        /// <summary>
        /// Setting passes the given MediaSource, null included, straight to the native setter.
        /// </summary>
        public global::Windows.Media.Core.MediaSource MediaSource
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_MediaSource(_objRef_global__Lightbox_IVideoEditPage);
            set => global::ABI.Lightbox.IVideoEditPageMethods.set_MediaSource(_objRef_global__Lightbox_IVideoEditPage, value);
        }
        public global::Lightbox.NotificationData NotificationData
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_NotificationData(_objRef_global__Lightbox_IVideoEditPage);
            set => global::ABI.Lightbox.IVideoEditPageMethods.set_NotificationData(_objRef_global__Lightbox_IVideoEditPage, value);
        }
        /// <summary>
        /// The string is marshaled from the native side on each read.
        /// </summary>
        public string SavingPercentageText
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_SavingPercentageText(_objRef_global__Lightbox_IVideoEditPage);
        }
        public bool ShowNotificationAsBar
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_ShowNotificationAsBar(_objRef_global__Lightbox_IVideoEditPage);
            set => global::ABI.Lightbox.IVideoEditPageMethods.set_ShowNotificationAsBar(_objRef_global__Lightbox_IVideoEditPage, value);
        }
        public string TitleIcon
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_TitleIcon(_objRef_global__Lightbox_IVideoEditPage);
        }
        public string TitleText
        {
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_TitleText(_objRef_global__Lightbox_IVideoEditPage);
        }
        public global::Microsoft.UI.Xaml.Media.RectangleGeometry VideoClipRect
        {
            // Get and set both reach the native object; no copy of the geometry is kept in this
            // wrapper.
            get => global::ABI.Lightbox.IVideoEditPageMethods.get_VideoClipRect(_objRef_global__Lightbox_IVideoEditPage);
            set => global::ABI.Lightbox.IVideoEditPageMethods.set_VideoClipRect(_objRef_global__Lightbox_IVideoEditPage, value);
        }

        /// <summary>
        /// Adds nothing to the base decision. GetInterface consults it before forwarding a query.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that ppv is null whenever the query is not handled.
            ppv = (nint)0;
            // Overridable interfaces and IInspectable are left for the default handling to answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs succeeds with a non-negative HRESULT, the native object's interface
            // pointer goes back in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
