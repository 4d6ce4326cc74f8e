/*
 * Wraps the Windows Runtime class Photos.Controls.SearchIconDark as an IAnimatedVisualSource and
 * IAnimatedVisualSource2, so that managed code can create its animated visual, set named color
 * properties and read its markers. The public constructor activates a new native instance through
 * a statically cached activation factory. FromAbi and the internal constructor wrap an existing
 * native instance instead. TryCreateAnimatedVisual goes through _inner, while SetColorProperty and
 * Markers go through a second reference that is queried for IAnimatedVisualSource2 on first use.
 * Equality and hashing use the native pointer.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8669
namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.SearchIconDark))]
    [global::ABI.Photos.Controls.SearchIconDarkRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource))]
    public sealed class SearchIconDark : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the IAnimatedVisualSource reference that every constructor sets;
        /// TryCreateAnimatedVisual, ThisPtr and NativeObject all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance IAnimatedVisualSource2 reference that stays null until SetColorProperty or
        /// Markers first needs it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2;
        /// <summary>
        /// Default activation factory shared by all instances; volatile so that a reference stored
        /// by one thread is visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_SearchIconDark;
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
        /// Queries the native object for IAnimatedVisualSource2 each time it is called, but
        /// CompareExchange stores only the first result. A racing thread's reference is dropped,
        /// and both threads return the stored one.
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
        /// Reuses the cached factory while it is valid in the current context; otherwise it fetches
        /// the default factory by class name, with no IID, and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_SearchIconDark
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Photos_Controls_SearchIconDark;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Photos_Controls_SearchIconDark = global::WinRT.ActivationFactory.Get("Photos.Controls.SearchIconDark");
            }
        }

        /// <summary>
        /// _inner must be assigned before ThisPtr is read, because ThisPtr takes the pointer from
        /// it. The wrapper is then registered against that pointer, and only after that does Init
        /// run on the same reference.
        /// </summary>
        public SearchIconDark()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_SearchIconDark, global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable to a
        /// SearchIconDark wrapper.
        /// </summary>
        public static SearchIconDark FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SearchIconDark>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for IAnimatedVisualSource and keeps the result as _inner; no
        /// activation takes place.
        /// </summary>
        internal SearchIconDark(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero: two wrappers over one native object
        /// are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(SearchIconDark x, SearchIconDark y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(SearchIconDark x, SearchIconDark y)
        {
            return !(x == y);
        }

        public bool Equals(SearchIconDark other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is SearchIconDark that && this == that;
        }

        /// <summary>
        /// Uses the pointer that == compares, which keeps the hash consistent with equality.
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
        /// Fills the field only while it is null, so concurrent first reads all end up with one
        /// shared dictionary.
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
        /// Passes the compositor to the native IAnimatedVisualSource; both the returned visual and
        /// diagnostics come straight from that call.
        /// </summary>
        public global::Microsoft.UI.Xaml.Controls.IAnimatedVisual TryCreateAnimatedVisual(global::Microsoft.UI.Composition.Compositor compositor, out object diagnostics)
        {
            return global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.TryCreateAnimatedVisual(_objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource, compositor, out diagnostics);
        }

        /// <summary>
        /// The first call here, or the first read of Markers, triggers the IAnimatedVisualSource2
        /// query; later calls reuse the stored reference.
        /// </summary>
        public void SetColorProperty(string propertyName, global::Windows.UI.Color value)
        {
            global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2Methods.SetColorProperty(_objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2, propertyName, value);
        }

        public global::System.Collections.Generic.IReadOnlyDictionary<string, double> Markers
        {
            // Reads the markers from the native object on every access; nothing is cached on this
            // side.
            get { return global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2Methods.get_Markers(_objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2); }
        }

        /// <summary>
        /// Returns false for every IID, so only IInspectable skips the native lookup in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable returns NotHandled with a zero ppv so the runtime uses its default. Any
        /// other IID is tried on the native object: a non-negative HRESULT returns Handled with
        /// that pointer, and anything else returns NotHandled.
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
