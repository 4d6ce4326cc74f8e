/*
 * Projects a native WinRT avatar control into managed code as a XAML Control. It exposes a display
 * name, email, profile picture, loading and sign-in flags, sign-out text and a SignOutClicked
 * event. Each instance property passes straight through to the native object referenced by _inner,
 * and six static members return DependencyProperty identifiers from a separately cached statics
 * factory. A new UserAvatar activates its native object in the constructor before anything reads
 * ThisPtr, while FromAbi and the internal constructor wrap an object that already exists.
 * Equality, hashing and interface queries work on the native pointer.
 */
using System;
using Windows.Foundation;
using WinRT;

#pragma warning disable CA1416, CA1418
#nullable enable

namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Photos.Controls.UserAvatar))]
    [global::ABI.Photos.Controls.UserAvatarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserAvatar))]
    public sealed class UserAvatar : global::Microsoft.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserAvatar>
    {
        /// <summary>
        /// Default-interface reference, assigned by whichever constructor runs and used as the
        /// target of every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer read through _inner; it serves as identity for ==, GetHashCode and
        /// ComWrappers registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Controls_IUserAvatar => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_UserAvatar;
        /// <summary>
        /// Uses the cached factory only while it belongs to the current context; otherwise it
        /// fetches the factory again and stores the new one in the volatile field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_UserAvatar => (___objRef_global__Photos_Controls_UserAvatar is { IsInCurrentContext: true} ? ___objRef_global__Photos_Controls_UserAvatar : (___objRef_global__Photos_Controls_UserAvatar = global::WinRT.ActivationFactory.Get("Photos.Controls.UserAvatar")));
        /// <summary>
        /// The base receives the DerivedComposed marker, so the native object is the one activated
        /// in this constructor's body.
        /// </summary>
        public UserAvatar() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activates the native avatar and queries it for the IUserAvatar IID. This must happen
            // before the next line because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_UserAvatar, global::ABI.Photos.Controls.IUserAvatarMethods.IID);
            // Registers this managed object under its native pointer, after which Init completes
            // setup of the reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the class factory cast to I; unlike the cached field, it is fetched on every
        /// call.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Photos.Controls.UserAvatar").AsInterface<I>();
        }

        /// <summary>
        /// The handler is attached to the native event source bound to this wrapper. The sender is
        /// typed as UIElement and the arguments as RoutedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs> SignOutClicked
        {
            add => global::ABI.Photos.Controls.IUserAvatarMethods.Get_SignOutClicked2(_objRef_global__Photos_Controls_IUserAvatar, this).Subscribe(value);
            remove => global::ABI.Photos.Controls.IUserAvatarMethods.Get_SignOutClicked2(_objRef_global__Photos_Controls_IUserAvatar, this).Unsubscribe(value);
        }

        /// <summary>
        /// Statics factory, requested with the statics IID and cached under the same context rule
        /// as the class factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_IUserAvatarStatics;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_IUserAvatarStatics => (___objRef_global__Photos_Controls_IUserAvatarStatics is { IsInCurrentContext: true} ? ___objRef_global__Photos_Controls_IUserAvatarStatics : (___objRef_global__Photos_Controls_IUserAvatarStatics = global::WinRT.ActivationFactory.Get("Photos.Controls.UserAvatar", global::ABI.Photos.Controls.IUserAvatarStaticsMethods.IID)));
        /// <summary>
        /// Each identifier is fetched from the native statics on access; none is stored here.
        /// </summary>
        public static global::Microsoft.UI.Xaml.DependencyProperty DisplayNameProperty => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_DisplayNameProperty(_objRef_global__Photos_Controls_IUserAvatarStatics);
        public static global::Microsoft.UI.Xaml.DependencyProperty EmailProperty => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_EmailProperty(_objRef_global__Photos_Controls_IUserAvatarStatics);
        public static global::Microsoft.UI.Xaml.DependencyProperty IsLoadingProperty => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_IsLoadingProperty(_objRef_global__Photos_Controls_IUserAvatarStatics);
        public static global::Microsoft.UI.Xaml.DependencyProperty IsSignedInProperty => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_IsSignedInProperty(_objRef_global__Photos_Controls_IUserAvatarStatics);
        public static global::Microsoft.UI.Xaml.DependencyProperty ProfilePictureProperty => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_ProfilePictureProperty(_objRef_global__Photos_Controls_IUserAvatarStatics);
        public static global::Microsoft.UI.Xaml.DependencyProperty SignOutTextProperty => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_SignOutTextProperty(_objRef_global__Photos_Controls_IUserAvatarStatics);
        /// <summary>
        /// Each accessor makes one native call, and the value lives only on the native object.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Photos.Controls.IUserAvatarMethods.get_DisplayName(_objRef_global__Photos_Controls_IUserAvatar);
            set => global::ABI.Photos.Controls.IUserAvatarMethods.set_DisplayName(_objRef_global__Photos_Controls_IUserAvatar, value);
        }
        public string Email
        {
            get => global::ABI.Photos.Controls.IUserAvatarMethods.get_Email(_objRef_global__Photos_Controls_IUserAvatar);
            set => global::ABI.Photos.Controls.IUserAvatarMethods.set_Email(_objRef_global__Photos_Controls_IUserAvatar, value);
        }
        /// <summary>
        /// The two flags are plain booleans passed to and from native code unchanged.
        /// </summary>
        public bool IsLoading
        {
            get => global::ABI.Photos.Controls.IUserAvatarMethods.get_IsLoading(_objRef_global__Photos_Controls_IUserAvatar);
            set => global::ABI.Photos.Controls.IUserAvatarMethods.set_IsLoading(_objRef_global__Photos_Controls_IUserAvatar, value);
        }
        public bool IsSignedIn
        {
            get => global::ABI.Photos.Controls.IUserAvatarMethods.get_IsSignedIn(_objRef_global__Photos_Controls_IUserAvatar);
            set => global::ABI.Photos.Controls.IUserAvatarMethods.set_IsSignedIn(_objRef_global__Photos_Controls_IUserAvatar, value);
        }
        /// <summary>
        /// Takes and returns a XAML ImageSource, unlike the D2DImage-based properties of the other
        /// controls.
        /// </summary>
        public global::Microsoft.UI.Xaml.Media.ImageSource ProfilePicture
        {
            get => global::ABI.Photos.Controls.IUserAvatarMethods.get_ProfilePicture(_objRef_global__Photos_Controls_IUserAvatar);
            set => global::ABI.Photos.Controls.IUserAvatarMethods.set_ProfilePicture(_objRef_global__Photos_Controls_IUserAvatar, value);
        }
        public string SignOutText
        {
            get => global::ABI.Photos.Controls.IUserAvatarMethods.get_SignOutText(_objRef_global__Photos_Controls_IUserAvatar);
            set => global::ABI.Photos.Controls.IUserAvatarMethods.set_SignOutText(_objRef_global__Photos_Controls_IUserAvatar, value);
        }
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable returns the managed
        /// wrapper for that pointer.
        /// </summary>
        public static UserAvatar FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<UserAvatar>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a native object that already exists, querying it for IUserAvatar; no activation or
        /// registration happens here.
        /// </summary>
        internal UserAvatar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Photos.Controls.IUserAvatarMethods.IID);

        /// <summary>
        /// Compares native pointers with null as 0, so two wrappers of one native object are equal,
        /// and null equals only null or a zero pointer.
        /// </summary>
        public static bool operator ==(UserAvatar x, UserAvatar y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(UserAvatar x, UserAvatar y) => !(x == y);
        public bool Equals(UserAvatar other) => this == other;
        public override bool Equals(object obj) => obj is UserAvatar that && this == that;
        /// <summary>
        /// Hashes the pointer so that equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Defers to the base, and GetInterface consults it so interfaces the base treats as
        /// overridable fall to default handling.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so that every NotHandled path returns a null pointer.
            ppv = default;
            // Returns NotHandled for overridable interfaces and IInspectable. Any other IID is
            // queried on the native object: a non-negative HRESULT gives Handled with ppv filled,
            // and a failure gives NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
