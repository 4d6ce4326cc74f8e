/*
 * Wraps the Windows Runtime class Photos.Controls.SearchIconHighContrast behind the
 * IAnimatedVisualSource and IAnimatedVisualSource2 interfaces, with the same structure as the dark
 * variant but its own activation factory. Calling the public constructor activates a fresh native
 * instance from the default factory cached in a static field. Calling FromAbi or the internal
 * constructor wraps a native instance that already exists. TryCreateAnimatedVisual is forwarded
 * through _inner; SetColorProperty and Markers are forwarded through an IAnimatedVisualSource2
 * reference that is queried once and then kept. Two wrappers compare equal when they share a
 * native pointer.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8669
namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.SearchIconHighContrast))]
    [global::ABI.Photos.Controls.SearchIconHighContrastRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource))]
    public sealed class SearchIconHighContrast : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by every constructor to the IAnimatedVisualSource reference; ThisPtr, NativeObject
        /// and TryCreateAnimatedVisual depend on it being non-null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first SetColorProperty call or Markers read; after that it holds the
        /// queried IAnimatedVisualSource2 reference for this instance.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2;
        /// <summary>
        /// Static factory cache for SearchIconHighContrast, kept apart from the dark variant's
        /// cache; volatile for reads across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_SearchIconHighContrast;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource
        {
            get { return _inner; }
        }

        /// <summary>
        /// May run on several threads at once: each thread queries the native object, but only the
        /// first reference is stored, and all of them return the stored value.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2Methods.IID), null);
            return ___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2;
        }

        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2
        {
            get { return ___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2 ?? Make___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2(); }
        }

        /// <summary>
        /// If the cached factory is missing or not valid in the current context, fetches it again
        /// by class name and stores it; a racing thread's fetch may overwrite it, and each caller
        /// still gets a usable reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_SearchIconHighContrast
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Photos_Controls_SearchIconHighContrast;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Photos_Controls_SearchIconHighContrast = global::WinRT.ActivationFactory.Get("Photos.Controls.SearchIconHighContrast");
            }
        }

        /// <summary>
        /// Order matters here: activation sets _inner, ThisPtr then reads its pointer to register
        /// this wrapper, and Init is called last on the same reference.
        /// </summary>
        public SearchIconHighContrast()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_SearchIconHighContrast, global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A null native pointer maps to a null wrapper; any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static SearchIconHighContrast FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SearchIconHighContrast>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for IAnimatedVisualSource; unlike the public
        /// constructor, it does not register the wrapper or call Init.
        /// </summary>
        internal SearchIconHighContrast(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null as zero: for example, with a.ThisPtr equal to b.ThisPtr, a
        /// == b is true even when a and b are different objects.
        /// </summary>
        public static bool operator ==(SearchIconHighContrast x, SearchIconHighContrast y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(SearchIconHighContrast x, SearchIconHighContrast y)
        {
            return !(x == y);
        }

        public bool Equals(SearchIconHighContrast other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is SearchIconHighContrast that && this == that;
        }

        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Creates the dictionary only once: CompareExchange fills the field while it is still
        /// null, and a losing thread's dictionary is thrown away.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Same create-once pattern, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Forwarded as-is to the native IAnimatedVisualSource; the visual and the diagnostics
        /// object are whatever the native call returns.
        /// </summary>
        public global::Microsoft.UI.Xaml.Controls.IAnimatedVisual TryCreateAnimatedVisual(global::Microsoft.UI.Composition.Compositor compositor, out object diagnostics)
        {
            return global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.TryCreateAnimatedVisual(_objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource, compositor, out diagnostics);
        }

        /// <summary>
        /// Uses the lazily queried IAnimatedVisualSource2 reference; the first call pays the cost
        /// of the interface query.
        /// </summary>
        public void SetColorProperty(string propertyName, global::Windows.UI.Color value)
        {
            global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2Methods.SetColorProperty(_objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2, propertyName, value);
        }

        /// <summary>
        /// Each read fetches a dictionary from the native side; the wrapper keeps no copy of it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, double> Markers
        {
            get { return global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2Methods.get_Markers(_objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2); }
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can short-circuit the
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The early return leaves ppv at zero for IInspectable and lets the runtime handle it.
        /// Other IIDs go to the native TryAs: a non-negative HRESULT gives Handled with the pointer
        /// it set, and a negative one gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
