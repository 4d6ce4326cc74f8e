/*
 * Gives C# a combo box whose behaviour lives in a native Windows Runtime object. The public
 * constructor activates that object through a per-class factory cache, stores the reference and
 * registers the managed instance with its pointer. The internal constructor and FromAbi wrap
 * objects that already exist. Comparisons and hash codes use the native pointer, and native
 * interface queries go to the wrapped reference unless they are overridable or IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.MaxItemWidthComboBox))]
    [global::ABI.Photos.Controls.MaxItemWidthComboBoxRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMaxItemWidthComboBox))]
    public sealed class MaxItemWidthComboBox : global::Microsoft.UI.Xaml.Controls.ComboBox, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MaxItemWidthComboBox>
    {
        /// <summary>
        /// Native reference for the combo box interface; every pointer read and forwarded query
        /// goes through it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Factory cache shared across instances, refreshed whenever it is missing or was obtained
        /// in another context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Photos_Controls_MaxItemWidthComboBox;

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

        private IObjectReference _objRef_global__Photos_Controls_IMaxItemWidthComboBox => _inner;

        private static IObjectReference _objRef_global__Photos_Controls_MaxItemWidthComboBox
        {
            get
            {
                var factory = ___objRef_global__Photos_Controls_MaxItemWidthComboBox;
                // Example: a factory cached on one thread's context fails IsInCurrentContext when
                // read from a different context, so that caller fetches and stores a new one.
                if ((object)factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Photos_Controls_MaxItemWidthComboBox = global::WinRT.ActivationFactory.Get("Photos.Controls.MaxItemWidthComboBox");
            }
        }

        public MaxItemWidthComboBox() : base(global::WinRT.DerivedComposed.Instance)
        {
            // ThisPtr depends on _inner, so registration and Init can only run after this
            // assignment.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_MaxItemWidthComboBox, global::ABI.Photos.Controls.IMaxItemWidthComboBoxMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null in, null out: a zero pointer never produces a wrapper.
        /// </summary>
        public static MaxItemWidthComboBox FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<MaxItemWidthComboBox>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a reference already exists; it only queries for the combo box interface and
        /// skips the registration done by the public constructor.
        /// </summary>
        internal MaxItemWidthComboBox(IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Photos.Controls.IMaxItemWidthComboBoxMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with a null operand treated as zero; two distinct
        /// wrappers over one pointer compare equal.
        /// </summary>
        public static bool operator ==(MaxItemWidthComboBox x, MaxItemWidthComboBox y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        public static bool operator !=(MaxItemWidthComboBox x, MaxItemWidthComboBox y)
        {
            return !(x == y);
        }
        public bool Equals(MaxItemWidthComboBox other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is MaxItemWidthComboBox that && this == that;
        }
        /// <summary>
        /// Uses the same pointer as ==, which keeps equal instances in the same hash bucket.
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
            ppv = IntPtr.Zero;
            // These interfaces are declined here so the default handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs (negative HRESULT) falls through to NotHandled with ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
