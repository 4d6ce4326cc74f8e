/*
 * Wraps the Windows Runtime class Photos.Controls.SearchIconAnimationProgress so that managed code
 * can read its static float values and can hold, compare and pass instances. Each static property
 * gets the statics activation factory from a shared static cache and calls the matching ABI getter
 * on it. The cache is fetched again whenever the stored reference is not valid in the calling
 * context. There is no public constructor: instances only wrap an existing native object, through
 * FromAbi or the internal constructor. Equality and hashing use the native pointer, and the two
 * dictionaries the WinRT helpers use through IWinRTObject are created on first use.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8669
namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.SearchIconAnimationProgress))]
    [global::ABI.Photos.Controls.SearchIconAnimationProgressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Controls.ISearchIconAnimationProgress))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed class SearchIconAnimationProgress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference queried for the instance interface IID in the constructor; ThisPtr,
        /// NativeObject and the instance-interface accessor all read it, so it must be set before
        /// any of them runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Statics factory cached for all instances; volatile so that a reference stored by one
        /// thread is seen by others that read it without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics;
        /// <summary>
        /// Stays null until QueryInterfaceCache is first read; it is then filled once by
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode; the fallback branch also ends up at
        /// _inner, because NativeObject in this class returns that same field.
        /// </summary>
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

        private global::WinRT.IObjectReference _objRef_global__Photos_Controls_ISearchIconAnimationProgress
        {
            get { return _inner; }
        }

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I; unlike
        /// the statics accessor below, it passes no IID and stores nothing.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Photos.Controls.SearchIconAnimationProgress").AsInterface<I>();
        }

        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true;
        /// otherwise it fetches the factory with the statics IID and overwrites the cache. If two
        /// threads race here, both may fetch, each returns its own result, and the last write stays
        /// in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics
        {
            get
            {
                // Read into a local once so that the null check, the context check and the return
                // all use the same reference even if another thread replaces the field.
                global::WinRT.IObjectReference factory = ___objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics = global::WinRT.ActivationFactory.Get("Photos.Controls.SearchIconAnimationProgress", global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Like every static value below, this getter goes to the native statics interface on each
        /// read and keeps no copy of the float, so repeated reads cost one native call each.
        /// </summary>
        public static float FocusedToUnfocusedEnd
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_FocusedToUnfocusedEnd(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float FocusedToUnfocusedStart
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_FocusedToUnfocusedStart(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float NoAnimationFocusedEnd
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_NoAnimationFocusedEnd(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float NoAnimationFocusedStart
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_NoAnimationFocusedStart(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float NoAnimationNotFocusedEnd
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_NoAnimationNotFocusedEnd(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float NoAnimationNotFocusedStart
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_NoAnimationNotFocusedStart(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float PointerOverToFocusedEnd
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_PointerOverToFocusedEnd(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float PointerOverToFocusedStart
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_PointerOverToFocusedStart(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float PointerOverToUnfocusedEnd
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_PointerOverToUnfocusedEnd(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float PointerOverToUnfocusedStart
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_PointerOverToUnfocusedStart(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float UnfocusedToFocusedEnd
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToFocusedEnd(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float UnfocusedToFocusedStart
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToFocusedStart(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float UnfocusedToPointerOverEnd
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToPointerOverEnd(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float UnfocusedToPointerOverStart
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToPointerOverStart(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float UnfocusedToUnfocusedEnd
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToUnfocusedEnd(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        public static float UnfocusedToUnfocusedStart
        {
            get { return global::ABI.Photos.Controls.ISearchIconAnimationProgressStaticsMethods.get_UnfocusedToUnfocusedStart(_objRef_global__Photos_Controls_ISearchIconAnimationProgressStatics); }
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable, which resolves it to a SearchIconAnimationProgress instance.
        /// </summary>
        public static SearchIconAnimationProgress FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SearchIconAnimationProgress>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the instance interface IID and keeps the result as
        /// _inner.
        /// </summary>
        internal SearchIconAnimationProgress(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Controls.ISearchIconAnimationProgressMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects; a null side counts as pointer zero, so null == null is true and null ==
        /// a live instance is false.
        /// </summary>
        public static bool operator ==(SearchIconAnimationProgress x, SearchIconAnimationProgress y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(SearchIconAnimationProgress x, SearchIconAnimationProgress y)
        {
            return !(x == y);
        }

        public bool Equals(SearchIconAnimationProgress other)
        {
            return this == other;
        }

        /// <summary>
        /// Objects of any other type, and null, compare unequal here before the pointer check is
        /// reached.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is SearchIconAnimationProgress that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Returning true tells the WinRT runtime that NativeObject can be unwrapped to reach the
        /// native object behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null; a thread
        /// that loses the race drops its dictionary and returns the stored one, so every caller
        /// shares one cache.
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
        /// Same one-time, race-tolerant creation as MakeQueryInterfaceCache, applied to the
        /// per-type data dictionary.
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
        /// Returns false for every IID, so in GetInterface only the IInspectable test can skip the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so that the early NotHandled return for IInspectable hands back a
        /// zero pointer and leaves IInspectable to the runtime's default handling. Every other IID
        /// is passed to the native object's TryAs: a non-negative HRESULT returns Handled with the
        /// pointer it produced, and a failure returns NotHandled.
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
