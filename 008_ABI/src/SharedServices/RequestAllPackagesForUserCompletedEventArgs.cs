/*
 * Wraps a native event-arguments object whose only data is a Packages list read from the native
 * side on every access. There is no public constructor: instances come from FromAbi, or from the
 * internal constructor over an existing object reference. Equality, hashing and COM
 * query-interface handling follow the same pointer-based rules as the other wrappers in this
 * namespace.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0657 // Unexpected use of an attribute
#pragma warning disable 0108 // Member hides inherited member; missing new keyword
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 8669 // Enable nullable reference types instead via -p:Nullable=enable or per file #nullable enable

namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.RequestAllPackagesForUserCompletedEventArgs))]
    [global::ABI.SharedServices.RequestAllPackagesForUserCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRequestAllPackagesForUserCompletedEventArgs))]
    public sealed partial class RequestAllPackagesForUserCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Lazily created per-instance cache. It stays null until IWinRTObject.QueryInterfaceCache
        /// is first read.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native event-arguments reference; it is set only by the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias that the Packages getter passes to the native call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IRequestAllPackagesForUserCompletedEventArgs => _inner;

        public static global::SharedServices.RequestAllPackagesForUserCompletedEventArgs FromAbi(nint thisPtr)
        {
            // A null native pointer produces a null wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::SharedServices.RequestAllPackagesForUserCompletedEventArgs>.FromAbi(thisPtr);
        }

        internal RequestAllPackagesForUserCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the event-arguments interface, so a reference that
            // lacks it fails here rather than on first property access.
            _inner = objRef.As(ABI.SharedServices.IRequestAllPackagesForUserCompletedEventArgsMethods.IID);
        }

        public static bool operator ==(RequestAllPackagesForUserCompletedEventArgs x, RequestAllPackagesForUserCompletedEventArgs y)
        {
            // A null side counts as a zero pointer, so two nulls are equal and null never equals a
            // live wrapper.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(RequestAllPackagesForUserCompletedEventArgs x, RequestAllPackagesForUserCompletedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(RequestAllPackagesForUserCompletedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if(obj is RequestAllPackagesForUserCompletedEventArgs other)
            {
                return this == other;
            }
            return false;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is installed only if the field is still null, so concurrent first
            // readers share a single instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> Packages
        {
            get
            {
                // No value is cached; each read asks the native object for the list again.
                return ABI.SharedServices.IRequestAllPackagesForUserCompletedEventArgsMethods.get_Packages(_objRef_global__SharedServices_IRequestAllPackagesForUserCompletedEventArgs);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so only IInspectable is excluded from native lookup.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0657
#pragma warning restore 1591
