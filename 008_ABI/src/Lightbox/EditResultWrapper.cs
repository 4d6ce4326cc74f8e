#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#nullable enable
namespace Lightbox
{
    [WinRT.WindowsRuntimeType("Lightbox")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.EditResultWrapper))]
    [WinRT.ProjectedRuntimeClass(typeof(IEditResultWrapper))]
    [global::ABI.Lightbox.EditResultWrapperRcwFactory]
    public sealed partial class EditResultWrapper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The constructor reference is used when it exists. Otherwise the pointer comes from the
        /// native object, so equality and hashing share one source.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IEditResultWrapper => _inner!;
        /// <summary>
        /// The factory is cached statically and refreshed whenever it does not belong to the
        /// current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_EditResultWrapper
        {
            get
            {
                var factory = ___objRef_global__Lightbox_EditResultWrapper;
                if (factory is not null && factory.IsInCurrentContext) { return factory; }
                return ___objRef_global__Lightbox_EditResultWrapper = global::WinRT.ActivationFactory.Get("Lightbox.EditResultWrapper");
            }
        }
        /// <summary>
        /// Creates an instance of the <see cref="EditResultWrapper"/> type.
        /// </summary>
        public EditResultWrapper()
        {
            // The default activation produces the wrapper. Registration below must run after
            // _inner is assigned, because it reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_EditResultWrapper, global::ABI.Lightbox.IEditResultWrapperMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="EditResultWrapper"/> from the native object.
        /// </summary>
        /// <param name="thisPtr">The native object to create a <see cref="EditResultWrapper"/> from.</param>
        /// <returns>A <see cref="EditResultWrapper"/> instance for the given pointer.</returns>
        public static global::Lightbox.EditResultWrapper FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.EditResultWrapper>.FromAbi(thisPtr);
        /// <summary>
        /// This is the marshaling path for a native object that already exists. It skips
        /// registration and Init.
        /// </summary>
        internal EditResultWrapper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IEditResultWrapperMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether two instances are equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(EditResultWrapper x, EditResultWrapper y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        /// <summary>
        /// Returns a value indicating whether two instances are not equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are not equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(EditResultWrapper x, EditResultWrapper y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether the specified object is equal to the current instance.
        /// </summary>
        /// <param name="other">The object to compare to the current instance.</param>
        /// <returns><see langword="true"/> if <paramref name="other"/> is an instance of <see cref="EditResultWrapper"/> and
        /// equals the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(EditResultWrapper other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is EditResultWrapper other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation installs only the first dictionary, even when threads race to create
            // it.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        volatile private static global::WinRT.IObjectReference? ___objRef_global__Lightbox_EditResultWrapper;
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns an object for the requested interface.
        /// </summary>
        /// <param name="iid">The IID for the requested interface.</param>
        /// <returns>An object for the requested interface.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default runtime handling. Every other IID goes to the
            // native object, which reports Handled only on a successful query.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
#pragma warning restore 0108
#pragma warning restore 0114
#nullable restore
