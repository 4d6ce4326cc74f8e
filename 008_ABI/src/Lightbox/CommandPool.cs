/*
 * Wraps a native Lightbox.CommandPool object so managed code can create one from a CommandPoolID,
 * add and remove command groups, check whether it is empty, pass it a key press and read its ID.
 * The public constructor gets the class factory, asks it for a new native instance and keeps the
 * resulting interface reference in _inner. Every other member forwards through _inner to the ABI
 * helper methods. Equality, hashing and interface queries all rely on the same native pointer.
 */
#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to

namespace Lightbox
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

#nullable disable

    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.CommandPool))]
    [global::ABI.Lightbox.CommandPoolRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICommandPool))]
    public sealed partial class CommandPool : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer that serves as this wrapper's identity: equality and hashing compare it,
        /// so two wrappers around one native object are equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_ICommandPool => _inner;

        /// <summary>
        /// Shared by every instance. The cached factory is reused only while it belongs to the
        /// calling COM context; otherwise a new one is fetched by class name and overwrites the
        /// cache, so the most recent caller's context decides what is cached.
        /// </summary>
        private static IObjectReference _objRef_global__Lightbox_ICommandPoolFactory
        {
            get
            {
                IObjectReference factory = ___objRef_global__Lightbox_ICommandPoolFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Lightbox_ICommandPoolFactory = ActivationFactory.Get("Lightbox.CommandPool", global::ABI.Lightbox.ICommandPoolFactoryMethods.IID);
            }
        }

        public CommandPool(CommandPoolID id)
        {
            // Returns a raw owned pointer to the new native pool, built from the given id.
            nint instance = _ICommandPoolFactoryMethods.CreateInstance(_objRef_global__Lightbox_ICommandPoolFactory, id);
            try
            {
                // The object reference takes its own hold on the interface, which is why the raw
                // pointer can be released below.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.ICommandPoolMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by CreateInstance is
                // always released.
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Registers this wrapper against its pointer so later marshaling of the same native
            // object maps back to this instance.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static CommandPool FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null rather than a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<CommandPool>.FromAbi(thisPtr);
        }

        internal CommandPool(IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for ICommandPool; nothing new is
            // created.
            _inner = objRef.As(global::ABI.Lightbox.ICommandPoolMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so null == null is true. Otherwise equality is pointer
        /// identity, not a comparison of contents.
        /// </summary>
        public static bool operator ==(CommandPool x, CommandPool y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(CommandPool x, CommandPool y) => !(x == y);
        public bool Equals(CommandPool other) => this == other;
        public override bool Equals(object obj) => obj is CommandPool other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // If threads race here, only the first dictionary is stored, and every caller returns
            // that stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void AddCommandGroup(CommandGroup group) => global::ABI.Lightbox.ICommandPoolMethods.AddCommandGroup(_objRef_global__Lightbox_ICommandPool, group);

        public void RemoveCommandGroup(CommandGroup group) => global::ABI.Lightbox.ICommandPoolMethods.RemoveCommandGroup(_objRef_global__Lightbox_ICommandPool, group);

        public bool IsEmpty() => global::ABI.Lightbox.ICommandPoolMethods.IsEmpty(_objRef_global__Lightbox_ICommandPool);

        /// <summary>
        /// Returns the native result unchanged; no filtering of keys happens on the managed side.
        /// </summary>
        public bool ProcessKey(global::Windows.System.VirtualKey key, global::Windows.System.VirtualKeyModifiers modifiers) => global::ABI.Lightbox.ICommandPoolMethods.ProcessKey(_objRef_global__Lightbox_ICommandPool, key, modifiers);

        /// <summary>
        /// Read from the native object on every access; the managed side caches nothing.
        /// </summary>
        public CommandPoolID ID => global::ABI.Lightbox.ICommandPoolMethods.get_ID(_objRef_global__Lightbox_ICommandPool);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Asks for IInspectable are returned as NotHandled, so the runtime's default handling
        /// answers them. Because IsOverridableInterface is always false, every other IID goes to
        /// the native object. A non-negative HRESULT from TryAs means ppv now holds that interface.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
