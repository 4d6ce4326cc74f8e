/*
 * Wraps a native Lightbox.MultiSelectFilmstrip object as a managed UserControl. Every property
 * read or write and the PropertyChanged event are forwarded to native object references rather
 * than kept in managed fields. The public constructor activates a new native instance through a
 * per-class activation factory cached in a static field. FromAbi and the internal constructor
 * instead wrap an object that already exists. Identity, equality and hashing all come from the
 * native interface pointer, so two wrappers over the same pointer compare equal.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Lightbox
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MultiSelectFilmstrip))]
    [global::ABI.Lightbox.MultiSelectFilmstripRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IMultiSelectFilmstrip))]
    public sealed class MultiSelectFilmstrip :
        global::Microsoft.UI.Xaml.Controls.UserControl,
        global::System.ComponentModel.INotifyPropertyChanged,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Lightbox.MultiSelectFilmstrip>
    {
        /// <summary>
        /// Native object held under the IMultiSelectFilmstrip interface. It is also the
        /// IWinRTObject native object, so every forwarded member and ThisPtr depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// _inner has to be assigned before ThisPtr is read. ThisPtr falls back to NativeObject,
        /// which is _inner again, so reading it first would dereference null.
        /// </summary>
        public MultiSelectFilmstrip() : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_global__Lightbox_MultiSelectFilmstrip_Delegates, global::ABI.Lightbox.IMultiSelectFilmstripMethods.IID);
            // Associates this managed wrapper with the native pointer in the runtime's wrapper
            // tracking, then Init finishes setup on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Queries the native object for INotifyPropertyChanged and stores the result only while
        /// the field is still null. If two threads race, the first stored reference wins and both
        /// callers return it.
        /// </summary>
        private global::WinRT.IObjectReference Make__objRef_global_System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }

        private global::WinRT.IObjectReference _global_System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make__objRef_global_System_ComponentModel_INotifyPropertyChanged();

        /// <summary>
        /// Each add and remove looks up the event source on the INotifyPropertyChanged reference,
        /// with this as sender, and forwards the handler to it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_global_System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_global_System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); }

        private global::WinRT.IObjectReference __objRef_global__Lightbox_IMultiSelectFilmstrip => _inner;

        /// <summary>
        /// A zero pointer yields null without marshalling; any other pointer goes to
        /// MarshalInspectable to find or create its wrapper.
        /// </summary>
        public static global::Lightbox.MultiSelectFilmstrip FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.MultiSelectFilmstrip>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying objRef for IMultiSelectFilmstrip. Nothing is
        /// activated, registered or initialised here.
        /// </summary>
        internal MultiSelectFilmstrip(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IMultiSelectFilmstripMethods.IID);
        }

        /// <summary>
        /// Property values are not cached: each get or set crosses to the native object.
        /// </summary>
        public global::Lightbox.MediaItemCollection Collection
        {
            get => global::ABI.Lightbox.IMultiSelectFilmstripMethods.get_Collection(__objRef_global__Lightbox_IMultiSelectFilmstrip);
            set => global::ABI.Lightbox.IMultiSelectFilmstripMethods.set_Collection(__objRef_global__Lightbox_IMultiSelectFilmstrip, value);
        }
        public bool IsMaxSelectionReachedInfoBarOpened => global::ABI.Lightbox.IMultiSelectFilmstripMethods.get_IsMaxSelectionReachedInfoBarOpened(__objRef_global__Lightbox_IMultiSelectFilmstrip);
        public string MaxSelectionReachedMessage => global::ABI.Lightbox.IMultiSelectFilmstripMethods.get_MaxSelectionReachedMessage(__objRef_global__Lightbox_IMultiSelectFilmstrip);
        public global::Lightbox.MediaItemsState MediaItemsState
        {
            get => global::ABI.Lightbox.IMultiSelectFilmstripMethods.get_MediaItemsState(__objRef_global__Lightbox_IMultiSelectFilmstrip);
            set => global::ABI.Lightbox.IMultiSelectFilmstripMethods.set_MediaItemsState(__objRef_global__Lightbox_IMultiSelectFilmstrip, value);
        }
        public global::Lightbox.MediaItem OneUpItem
        {
            get => global::ABI.Lightbox.IMultiSelectFilmstripMethods.get_OneUpItem(__objRef_global__Lightbox_IMultiSelectFilmstrip);
            set => global::ABI.Lightbox.IMultiSelectFilmstripMethods.set_OneUpItem(__objRef_global__Lightbox_IMultiSelectFilmstrip, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Overridable interfaces and IInspectable return NotHandled so the default query path
        /// answers them. Other IIDs go to the native object, where any non-negative HRESULT, such
        /// as S_OK (0) or S_FALSE (1), counts as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static volatile global::WinRT.IObjectReference _global__Lightbox_MultiSelectFilmstrip;

        /// <summary>
        /// Reuses the cached factory unless it is null or was obtained in another COM context, in
        /// which case it fetches one by class name. Racing callers may each fetch one, and the last
        /// write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _global__Lightbox_MultiSelectFilmstrip_Delegates
        {
            get
            {
                global::WinRT.IObjectReference local;
                if ((local = _global__Lightbox_MultiSelectFilmstrip) == null || !local.IsInCurrentContext)
                {
                    return _global__Lightbox_MultiSelectFilmstrip = global::WinRT.ActivationFactory.Get("Lightbox.MultiSelectFilmstrip");
                }

                return local;
            }
        }
        public bool Equals(global::Lightbox.MultiSelectFilmstrip other) => this == other;
        public override bool Equals(object obj) => obj switch
        {
            global::Lightbox.MultiSelectFilmstrip that => this == that,
            _ => false
        };
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Equality is identity of the native pointer, with null mapped to IntPtr.Zero. So null ==
        /// null is true, two wrappers over one pointer are equal, and GetHashCode hashes that same
        /// pointer.
        /// </summary>
        public static bool operator ==(global::Lightbox.MultiSelectFilmstrip x, global::Lightbox.MultiSelectFilmstrip y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Lightbox.MultiSelectFilmstrip x, global::Lightbox.MultiSelectFilmstrip y) => !(x == y);
    }
}
