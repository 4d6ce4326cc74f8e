/*
 * Exposes a native shimmer control to C# with three settable properties and the dependency
 * property identifiers that go with them. The public constructor activates the object through a
 * cached factory, stores the reference and registers the wrapper with its pointer; FromAbi and the
 * internal constructor wrap objects that already exist. Instance properties forward every read and
 * write to the native object. Identifiers come from a separately cached statics reference, and
 * both caches are refreshed when their context no longer matches.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Shimmer))]
    [global::ABI.Photos.Controls.ShimmerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IShimmer))]
    public sealed class Shimmer : global::Microsoft.UI.Xaml.Controls.Control, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<Shimmer>
    {
        /// <summary>
        /// Native reference queried for the shimmer interface; all instance members work through
        /// it.
        /// </summary>
        private readonly IObjectReference _inner;
        private static volatile IObjectReference ___objRef_global__Photos_Controls_Shimmer;
        /// <summary>
        /// Statics cache, kept apart from the factory cache because it is fetched with the statics
        /// interface IID.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Photos_Controls_IShimmerStatics;

        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Photos_Controls_IShimmer => _inner;

        private static IObjectReference _objRef_global__Photos_Controls_Shimmer
        {
            get
            {
                var factory = ___objRef_global__Photos_Controls_Shimmer;
                // Cache hit only when non-null and in the current context; otherwise a new factory
                // is fetched and written back.
                if ((object)factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Photos_Controls_Shimmer = global::WinRT.ActivationFactory.Get("Photos.Controls.Shimmer");
            }
        }

        public Shimmer() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Sets _inner before registration, since ThisPtr reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_Shimmer, global::ABI.Photos.Controls.IShimmerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the factory anew on every call rather than reading the cache, then casts it to
        /// I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Photos.Controls.Shimmer").AsInterface<I>();
        }

        private static IObjectReference _objRef_global__Photos_Controls_IShimmerStatics
        {
            get
            {
                var statics = ___objRef_global__Photos_Controls_IShimmerStatics;
                // A stale or empty statics reference leads to a fresh lookup by IID, which is
                // stored for later callers.
                if ((object)statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Photos_Controls_IShimmerStatics = global::WinRT.ActivationFactory.Get("Photos.Controls.Shimmer", global::ABI.Photos.Controls.IShimmerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Resolved through the native statics on each access.
        /// </summary>
        public static global::Microsoft.UI.Xaml.DependencyProperty AlphaIntensityMultiplierProperty => global::ABI.Photos.Controls.IShimmerStaticsMethods.get_AlphaIntensityMultiplierProperty(_objRef_global__Photos_Controls_IShimmerStatics);

        public static global::Microsoft.UI.Xaml.DependencyProperty AnimationDurationInMillisecondsProperty => global::ABI.Photos.Controls.IShimmerStaticsMethods.get_AnimationDurationInMillisecondsProperty(_objRef_global__Photos_Controls_IShimmerStatics);

        public static global::Microsoft.UI.Xaml.DependencyProperty IsAnimatingProperty => global::ABI.Photos.Controls.IShimmerStaticsMethods.get_IsAnimatingProperty(_objRef_global__Photos_Controls_IShimmerStatics);

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static Shimmer FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<Shimmer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the shimmer interface; no registration
        /// happens on this path.
        /// </summary>
        internal Shimmer(IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Photos.Controls.IShimmerMethods.IID);
        }

        /// <summary>
        /// Pointer equality: each side contributes its native pointer, or zero when null.
        /// </summary>
        public static bool operator ==(Shimmer x, Shimmer y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        public static bool operator !=(Shimmer x, Shimmer y)
        {
            return !(x == y);
        }
        public bool Equals(Shimmer other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is Shimmer that && this == that;
        }
        /// <summary>
        /// Hashing the pointer keeps this consistent with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        public double AlphaIntensityMultiplier
        {
            // Get and set go straight to the native object; no value is cached or checked in this
            // class.
            get => global::ABI.Photos.Controls.IShimmerMethods.get_AlphaIntensityMultiplier(_objRef_global__Photos_Controls_IShimmer);
            set => global::ABI.Photos.Controls.IShimmerMethods.set_AlphaIntensityMultiplier(_objRef_global__Photos_Controls_IShimmer, value);
        }

        public int AnimationDurationInMilliseconds
        {
            // The int is passed through as is; this class applies no range check.
            get => global::ABI.Photos.Controls.IShimmerMethods.get_AnimationDurationInMilliseconds(_objRef_global__Photos_Controls_IShimmer);
            set => global::ABI.Photos.Controls.IShimmerMethods.set_AnimationDurationInMilliseconds(_objRef_global__Photos_Controls_IShimmer, value);
        }

        public bool IsAnimating
        {
            // Forwarded to the native object like the other properties.
            get => global::ABI.Photos.Controls.IShimmerMethods.get_IsAnimating(_objRef_global__Photos_Controls_IShimmer);
            set => global::ABI.Photos.Controls.IShimmerMethods.set_IsAnimating(_objRef_global__Photos_Controls_IShimmer, value);
        }

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Declines overridable interfaces and IInspectable so default handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT is reported as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
