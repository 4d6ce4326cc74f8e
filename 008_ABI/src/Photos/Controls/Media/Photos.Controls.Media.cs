/*
 * Wraps a native WinRT motion-photo control (a still D2DImage, a MediaPlaybackItem video, a mute
 * flag and badge padding) so managed XAML code can use it as a Control. Every property, event and
 * query on MotionPhoto goes through the _inner object reference to the native instance, and no
 * value is stored on the managed side. Activation factories are fetched lazily into volatile
 * static fields and fetched again whenever the cached reference belongs to another COM context.
 * Identity, hashing and COM interface queries all use the native pointer rather than the managed
 * object.
 */
using System;
using Windows.Foundation;
using Windows.Media.Playback;
using WinRT;

#pragma warning disable CA1416, CA1418
#nullable enable

namespace Photos.Controls.Media
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Media")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Photos.Controls.Media.MotionPhoto))]
    [global::ABI.Photos.Controls.Media.MotionPhotoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMotionPhoto))]
    public sealed class MotionPhoto : global::Microsoft.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MotionPhoto>
    {
        /// <summary>
        /// Reference to the native object's default interface. It is assigned once in either
        /// constructor and is the target of every native call this class makes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind this wrapper, read from _inner when it is set. Equality,
        /// hashing and ComWrappers registration all key on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Controls_Media_IMotionPhoto => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Media_MotionPhoto;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext holds; otherwise a fresh one
        /// is fetched and overwrites the field. Two threads racing on the first call may each fetch
        /// one, and the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Media_MotionPhoto => (___objRef_global__Photos_Controls_Media_MotionPhoto is { IsInCurrentContext: true} ? ___objRef_global__Photos_Controls_Media_MotionPhoto : (___objRef_global__Photos_Controls_Media_MotionPhoto = global::WinRT.ActivationFactory.Get("Photos.Controls.Media.MotionPhoto")));
        /// <summary>
        /// The base Control receives the DerivedComposed marker, so the native object comes from
        /// the activation in this constructor's body.
        /// </summary>
        public MotionPhoto() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activation must come first: ThisPtr reads _inner, so the registration below needs
            // _inner to be set already.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_Media_MotionPhoto, global::ABI.Photos.Controls.Media.IMotionPhotoMethods.IID);
            // Maps the native pointer to this managed object before Init completes setup of the
            // reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the class factory on every call, bypassing the cached field, and returns it as
        /// interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Photos.Controls.Media.MotionPhoto").AsInterface<I>();
        }

        /// <summary>
        /// Each add or remove asks for the event source bound to this instance and the native
        /// object. Removing a handler needs the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs> MotionPhotoDragStarting
        {
            add => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.Get_MotionPhotoDragStarting2(_objRef_global__Photos_Controls_Media_IMotionPhoto, this).Subscribe(value);
            remove => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.Get_MotionPhotoDragStarting2(_objRef_global__Photos_Controls_Media_IMotionPhoto, this).Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs> MotionPhotoPlaybackChanged
        {
            add => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.Get_MotionPhotoPlaybackChanged2(_objRef_global__Photos_Controls_Media_IMotionPhoto, this).Subscribe(value);
            remove => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.Get_MotionPhotoPlaybackChanged2(_objRef_global__Photos_Controls_Media_IMotionPhoto, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each get or set is a native call with no managed caching, so reading twice costs two
        /// round trips.
        /// </summary>
        public global::Microsoft.UI.Xaml.Thickness BadgePadding
        {
            get => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.get_BadgePadding(_objRef_global__Photos_Controls_Media_IMotionPhoto);
            set => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.set_BadgePadding(_objRef_global__Photos_Controls_Media_IMotionPhoto, value);
        }
        public global::ImageLib.D2DImage ImageSource
        {
            get => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.get_ImageSource(_objRef_global__Photos_Controls_Media_IMotionPhoto);
            set => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.set_ImageSource(_objRef_global__Photos_Controls_Media_IMotionPhoto, value);
        }
        public bool IsMuted
        {
            get => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.get_IsMuted(_objRef_global__Photos_Controls_Media_IMotionPhoto);
            set => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.set_IsMuted(_objRef_global__Photos_Controls_Media_IMotionPhoto, value);
        }
        public global::Windows.Media.Playback.MediaPlaybackItem VideoSource
        {
            get => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.get_VideoSource(_objRef_global__Photos_Controls_Media_IMotionPhoto);
            set => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.set_VideoSource(_objRef_global__Photos_Controls_Media_IMotionPhoto, value);
        }

        /// <summary>
        /// The statics interface has its own cached factory, requested with the statics IID and
        /// subject to the same context check as the class factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Media_IMotionPhotoStatics;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Media_IMotionPhotoStatics => (___objRef_global__Photos_Controls_Media_IMotionPhotoStatics is { IsInCurrentContext: true} ? ___objRef_global__Photos_Controls_Media_IMotionPhotoStatics : (___objRef_global__Photos_Controls_Media_IMotionPhotoStatics = global::WinRT.ActivationFactory.Get("Photos.Controls.Media.MotionPhoto", global::ABI.Photos.Controls.Media.IMotionPhotoStaticsMethods.IID)));
        /// <summary>
        /// These DependencyProperty identifiers are fetched from the native statics on each access
        /// rather than held in static fields.
        /// </summary>
        public static global::Microsoft.UI.Xaml.DependencyProperty BadgePaddingProperty => global::ABI.Photos.Controls.Media.IMotionPhotoStaticsMethods.get_BadgePaddingProperty(_objRef_global__Photos_Controls_Media_IMotionPhotoStatics);
        public static global::Microsoft.UI.Xaml.DependencyProperty ImageSourceProperty => global::ABI.Photos.Controls.Media.IMotionPhotoStaticsMethods.get_ImageSourceProperty(_objRef_global__Photos_Controls_Media_IMotionPhotoStatics);
        public static global::Microsoft.UI.Xaml.DependencyProperty IsMutedProperty => global::ABI.Photos.Controls.Media.IMotionPhotoStaticsMethods.get_IsMutedProperty(_objRef_global__Photos_Controls_Media_IMotionPhotoStatics);
        public static global::Microsoft.UI.Xaml.DependencyProperty VideoSourceProperty => global::ABI.Photos.Controls.Media.IMotionPhotoStaticsMethods.get_VideoSourceProperty(_objRef_global__Photos_Controls_Media_IMotionPhotoStatics);
        /// <summary>
        /// A zero pointer returns null without marshalling; any other pointer goes to
        /// MarshalInspectable, which supplies the managed wrapper.
        /// </summary>
        public static MotionPhoto FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MotionPhoto>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one, querying
        /// objRef for the default interface so _inner holds that interface.
        /// </summary>
        internal MotionPhoto(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Photos.Controls.Media.IMotionPhotoMethods.IID);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. Null counts as pointer 0, so null == null is true.
        /// </summary>
        public static bool operator ==(MotionPhoto x, MotionPhoto y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(MotionPhoto x, MotionPhoto y) => !(x == y);
        public bool Equals(MotionPhoto other) => this == other;
        public override bool Equals(object obj) => obj is MotionPhoto that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first so the NotHandled branches hand back a null pointer.
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled and fall to default
            // handling. Any other IID is queried on the native object: a non-negative HRESULT
            // means success and returns Handled with ppv set, and a failure returns NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
