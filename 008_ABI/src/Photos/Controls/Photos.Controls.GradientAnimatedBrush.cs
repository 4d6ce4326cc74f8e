/*
 * Wraps a native Windows Runtime brush object in a managed class so C# code can create, compare
 * and query it. A new instance gets its object from a cached activation factory, keeps the
 * returned reference in _inner and registers itself against that native pointer. FromAbi and the
 * internal constructor instead wrap a pointer or reference that already exists. Equality and
 * hashing both go through the native pointer. Interface requests from native code are forwarded to
 * _inner unless the base class or IInspectable should answer them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.GradientAnimatedBrush))]
    [global::ABI.Photos.Controls.GradientAnimatedBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGradientAnimatedBrush))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed class GradientAnimatedBrush : global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GradientAnimatedBrush>
    {
        /// <summary>
        /// Reference to the native object, queried for the brush interface; set once in either
        /// constructor and read by every pointer-based member below.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so a reference stored by one
        /// thread is seen by later readers; there is no lock, so two threads that both find it
        /// stale may each fetch one, and the later store wins.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Photos_Controls_GradientAnimatedBrush;

        /// <summary>
        /// Raw native pointer that identity, equality and hashing all rely on.
        /// </summary>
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

        private IObjectReference _objRef_global__Photos_Controls_IGradientAnimatedBrush => _inner;

        private static IObjectReference _objRef_global__Photos_Controls_GradientAnimatedBrush
        {
            get
            {
                var factory = ___objRef_global__Photos_Controls_GradientAnimatedBrush;
                // A cached factory is reused only while it belongs to the calling context; a null
                // cache, or one from another context, is replaced by a fresh lookup.
                if ((object)factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Photos_Controls_GradientAnimatedBrush = global::WinRT.ActivationFactory.Get("Photos.Controls.GradientAnimatedBrush");
            }
        }

        /// <summary>
        /// The base receives the DerivedComposed marker, and the native object is activated in this
        /// body instead.
        /// </summary>
        public GradientAnimatedBrush() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activation must come first, because ThisPtr in the next call reads _inner and has no
            // pointer to give until it is set.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_GradientAnimatedBrush, global::ABI.Photos.Controls.IGradientAnimatedBrushMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static GradientAnimatedBrush FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<GradientAnimatedBrush>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference queried for the brush interface; unlike the public
        /// constructor, this path neither registers the object nor calls ComWrappersHelper.Init.
        /// </summary>
        internal GradientAnimatedBrush(IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Photos.Controls.IGradientAnimatedBrushMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references: two wrappers over the same pointer are
        /// equal, and a null side counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(GradientAnimatedBrush x, GradientAnimatedBrush y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        public static bool operator !=(GradientAnimatedBrush x, GradientAnimatedBrush y)
        {
            return !(x == y);
        }
        public bool Equals(GradientAnimatedBrush other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is GradientAnimatedBrush that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return carries a zero pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling and are not
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success; ppv then holds the pointer it
            // produced.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
