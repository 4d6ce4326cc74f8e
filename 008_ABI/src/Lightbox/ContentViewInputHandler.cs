/*
 * Wraps a native Lightbox.ContentViewInputHandler, created from a ContentViewModel and a
 * FullScreenViewModel, and exposes it as an IWindowInputHandler. Managed callers can ask whether
 * back navigation is possible, perform it, and listen for InputHandlerChanged. Creation goes
 * through the class factory into _inner. The back-navigation members do not use _inner directly:
 * they use a separate IWindowInputHandler reference, queried from the native object on first use
 * and then cached. Identity and interface queries follow the same native-pointer rules as the
 * other wrappers in this namespace.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ContentViewInputHandler))]
    [global::ABI.Lightbox.ContentViewInputHandlerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContentViewInputHandler))]
    public sealed partial class ContentViewInputHandler : IWindowInputHandler, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_IContentViewInputHandler => _inner;

        /// <summary>
        /// On first use, queries the native object for IWindowInputHandler. CompareExchange keeps
        /// whichever reference is stored first, and all callers return that one.
        /// </summary>
        private IObjectReference Make___objRef_global__Lightbox_IWindowInputHandler()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IWindowInputHandler, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Lightbox.IWindowInputHandlerMethods.IID), null);
            return ___objRef_global__Lightbox_IWindowInputHandler;
        }
        /// <summary>
        /// Every IWindowInputHandler member goes through this cached reference instead of the
        /// default interface.
        /// </summary>
        private IObjectReference _objRef_global__Lightbox_IWindowInputHandler => ___objRef_global__Lightbox_IWindowInputHandler ?? Make___objRef_global__Lightbox_IWindowInputHandler();

        /// <summary>
        /// Static cache of the factory that is refreshed whenever the calling COM context differs
        /// from the one that fetched it.
        /// </summary>
        private static IObjectReference _objRef_global__Lightbox_IContentViewInputHandlerFactory
        {
            get
            {
                IObjectReference factory = ___objRef_global__Lightbox_IContentViewInputHandlerFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Lightbox_IContentViewInputHandlerFactory = ActivationFactory.Get("Lightbox.ContentViewInputHandler", global::ABI.Lightbox.IContentViewInputHandlerFactoryMethods.IID);
            }
        }

        public ContentViewInputHandler(ContentViewModel viewModel, FullScreenViewModel fullScreenViewModel)
        {
            // Both view models are passed to the native factory. The returned pointer is owned
            // here until the finally block releases it.
            nint instance = _IContentViewInputHandlerFactoryMethods.CreateInstance(_objRef_global__Lightbox_IContentViewInputHandlerFactory, viewModel, fullScreenViewModel);
            try
            {
                // _inner holds its own reference, so releasing the raw pointer below does not free
                // the native handler.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.IContentViewInputHandlerMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Lets later marshaling of this native pointer resolve to this same wrapper.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static ContentViewInputHandler FromAbi(nint thisPtr)
        {
            // Zero maps to null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ContentViewInputHandler>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an already existing native handler by querying it for IContentViewInputHandler.
        /// </summary>
        internal ContentViewInputHandler(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IContentViewInputHandlerMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer; null counts as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(ContentViewInputHandler x, ContentViewInputHandler y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(ContentViewInputHandler x, ContentViewInputHandler y) => !(x == y);
        public bool Equals(ContentViewInputHandler other) => this == other;
        public override bool Equals(object obj) => obj is ContentViewInputHandler other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // First stored dictionary wins; concurrent callers all get that same one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy first-writer-wins setup for per-type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The answer comes from the native handler on each call, so it can change between calls as
        /// the view models change.
        /// </summary>
        public bool CanGoBack() => global::ABI.Lightbox.IWindowInputHandlerMethods.CanGoBack(_objRef_global__Lightbox_IWindowInputHandler);

        /// <summary>
        /// Runs the native back navigation; calling CanGoBack first lets the caller decide whether
        /// to invoke it.
        /// </summary>
        public void HandleGoBack() => global::ABI.Lightbox.IWindowInputHandlerMethods.HandleGoBack(_objRef_global__Lightbox_IWindowInputHandler);

        /// <summary>
        /// Subscriptions pass this wrapper as the sender and go through the IWindowInputHandler
        /// reference, so the first add or remove triggers that interface query.
        /// </summary>
        public event WindowInputChangedEventHandler InputHandlerChanged { add => global::ABI.Lightbox.IWindowInputHandlerMethods.Get_InputHandlerChanged2(_objRef_global__Lightbox_IWindowInputHandler, this).Subscribe(value); remove => global::ABI.Lightbox.IWindowInputHandlerMethods.Get_InputHandlerChanged2(_objRef_global__Lightbox_IWindowInputHandler, this).Unsubscribe(value); }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable falls back to the runtime's default handling. Any other IID is answered by
        /// the native object when TryAs returns a non-negative HRESULT, and is NotHandled
        /// otherwise.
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
