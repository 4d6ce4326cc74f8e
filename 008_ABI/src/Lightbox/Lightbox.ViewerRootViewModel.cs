/*
 * Wraps an existing native view model and forwards its methods and read-only properties to the
 * default interface held in _inner. PropertyChanged goes through a separate property-change
 * interface, which is queried from the same native object on first use and then cached. Instances
 * are obtained through FromAbi or the internal constructor from an object that already exists,
 * rather than by activating one. Equality and hashing follow the native pointer. The query cache
 * and type-data store are each created once per instance, on first read.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

#pragma warning disable CS0169, CS8500

namespace Lightbox
{
    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ViewerRootViewModel))]
    [global::ABI.Lightbox.ViewerRootViewModelRcwFactory]
    [ProjectedRuntimeClass(typeof(IViewerRootViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class ViewerRootViewModel : System.ComponentModel.INotifyPropertyChanged, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the internal constructor; ThisPtr, NativeObject and each forwarded call read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Null until PropertyChanged is first subscribed or unsubscribed; it then holds the
        /// queried property-change interface.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Native pointer used for equality and hashing. The fallback through NativeObject reads
        /// the same field.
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

        private IObjectReference _objRef_global__Lightbox_IViewerRootViewModel
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Queries the native object for the property-change interface and stores the result only
        /// if the field is still null, so racing callers all return the single stored reference.
        /// </summary>
        private IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }

        private IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged
        {
            get
            {
                return ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
            }
        }

        /// <summary>
        /// A zero pointer returns null; any other pointer is mapped to its managed wrapper.
        /// </summary>
        public static ViewerRootViewModel FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ViewerRootViewModel>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the supplied reference for the default interface, so a reference to any
        /// interface of the same native object is accepted.
        /// </summary>
        internal ViewerRootViewModel(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IViewerRootViewModelMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero. Two wrappers over one object are
        /// therefore equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(ViewerRootViewModel x, ViewerRootViewModel y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(ViewerRootViewModel x, ViewerRootViewModel y)
        {
            return !(x == y);
        }

        public bool Equals(ViewerRootViewModel other)
        {
            return this == other;
        }

        /// <summary>
        /// Null and objects of other types give false here, unlike == on two null wrappers.
        /// </summary>
        public override bool Equals(object obj)
        {
            ViewerRootViewModel other = obj as ViewerRootViewModel;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hash follows the native pointer so that it agrees with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Installs a dictionary only if none exists yet; a racing caller's spare dictionary is
        /// discarded.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        /// <summary>
        /// No managed state records whether Initialize has run; pairing it with Uninitialize is
        /// left to the caller and the native object.
        /// </summary>
        public void Initialize()
        {
            global::ABI.Lightbox.IViewerRootViewModelMethods.Initialize(_objRef_global__Lightbox_IViewerRootViewModel);
        }

        public void Uninitialize()
        {
            global::ABI.Lightbox.IViewerRootViewModelMethods.Uninitialize(_objRef_global__Lightbox_IViewerRootViewModel);
        }

        /// <summary>
        /// Both flags are passed through unchanged, and the native object computes the visibility
        /// value.
        /// </summary>
        public global::Microsoft.UI.Xaml.Visibility IsTitleBarVisible(bool isPointerAtTheTop, bool isFullScreenMode)
        {
            return global::ABI.Lightbox.IViewerRootViewModelMethods.IsTitleBarVisible(_objRef_global__Lightbox_IViewerRootViewModel, isPointerAtTheTop, isFullScreenMode);
        }

        public void UpdateIsPointerAtTheTop(global::Microsoft.UI.Input.PointerPoint pointerPoint)
        {
            global::ABI.Lightbox.IViewerRootViewModelMethods.UpdateIsPointerAtTheTop(_objRef_global__Lightbox_IViewerRootViewModel, pointerPoint);
        }

        /// <summary>
        /// The row height comes from the native object for the given full-screen flag; nothing is
        /// computed here.
        /// </summary>
        public global::Microsoft.UI.Xaml.GridLength GetTitleBarRowHeight(bool isFullScreenMode)
        {
            return global::ABI.Lightbox.IViewerRootViewModelMethods.GetTitleBarRowHeight(_objRef_global__Lightbox_IViewerRootViewModel, isFullScreenMode);
        }

        /// <summary>
        /// The event source is bound to this wrapper, and a handler is removed only when remove
        /// receives a delegate equal to the one that was added.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, (object)this).Subscribe(value);
            }
            remove
            {
                global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, (object)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Every property is read-only and fetched from the native object on each access; no value
        /// is cached here.
        /// </summary>
        public IAppState AppState
        {
            get
            {
                return global::ABI.Lightbox.IViewerRootViewModelMethods.get_AppState(_objRef_global__Lightbox_IViewerRootViewModel);
            }
        }

        public bool IsPointerAtTheTop
        {
            get
            {
                return global::ABI.Lightbox.IViewerRootViewModelMethods.get_IsPointerAtTheTop(_objRef_global__Lightbox_IViewerRootViewModel);
            }
        }

        public bool IsTitleBarLoaded
        {
            get
            {
                return global::ABI.Lightbox.IViewerRootViewModelMethods.get_IsTitleBarLoaded(_objRef_global__Lightbox_IViewerRootViewModel);
            }
        }

        public global::Microsoft.UI.Xaml.FlowDirection LocalizedFlowDirection
        {
            get
            {
                return global::ABI.Lightbox.IViewerRootViewModelMethods.get_LocalizedFlowDirection(_objRef_global__Lightbox_IViewerRootViewModel);
            }
        }

        public INavigationService NavigationService
        {
            get
            {
                return global::ABI.Lightbox.IViewerRootViewModelMethods.get_NavigationService(_objRef_global__Lightbox_IViewerRootViewModel);
            }
        }

        public SharedServices.IThemeService ThemeService
        {
            get
            {
                return global::ABI.Lightbox.IViewerRootViewModelMethods.get_ThemeService(_objRef_global__Lightbox_IViewerRootViewModel);
            }
        }

        public global::Photos.Controls.TitleBarType TitleBarType
        {
            get
            {
                return global::ABI.Lightbox.IViewerRootViewModelMethods.get_TitleBarType(_objRef_global__Lightbox_IViewerRootViewModel);
            }
        }

        /// <summary>
        /// Returns false for every interface ID, so only IInspectable is declined before
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM queries to the native object. IInspectable and failing queries return
        /// NotHandled, and a non-negative HRESULT counts as handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
