/*
 * Wraps a Windows Runtime UnifiedEditorPage object so managed code can use it as a XAML Page.
 * Every member forwards to the native object through an object reference, and the wrapper keeps no
 * state of its own. The public constructor activates a new native instance through the class's
 * activation factory and registers this wrapper for its pointer. FromAbi and the internal
 * constructor instead wrap an instance that already exists. Calls on the page's own interface go
 * straight through _inner, while the property-change event and the input-handler lookup use
 * interface references that are queried once and then cached. Identity, equality and hashing all
 * rest on the native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#pragma warning disable 0169 // csc doesn't understand that fields in this type are actually used by the marshaler
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.UnifiedEditorPage))]
    [global::ABI.Lightbox.UnifiedEditorPageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Lightbox.IUnifiedEditorPage))]
    public sealed class UnifiedEditorPage : global::Microsoft.UI.Xaml.Controls.Page, global::System.ComponentModel.INotifyPropertyChanged, global::Lightbox.IWindowInputHandlerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Lightbox.UnifiedEditorPage>
    {
        /// <summary>
        /// Reference to the native object through the page's default interface. Either constructor
        /// sets it once, and every page call, NativeObject and identity use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer; equality, hashing and registration in the constructor all read it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// CompareExchange stores the newly queried reference only if the field is still null, and
        /// it returns the old value. When that old value is null, the ?? rereads the field. If two
        /// threads race, both get the reference stored first and the other is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null) ?? ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IWindowInputHandlerProvider;
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IWindowInputHandlerProvider() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IWindowInputHandlerProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IWindowInputHandlerProviderMethods.IID), null) ?? ___objRef_global__Lightbox_IWindowInputHandlerProvider;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IWindowInputHandlerProvider => ___objRef_global__Lightbox_IWindowInputHandlerProvider ?? Make___objRef_global__Lightbox_IWindowInputHandlerProvider();

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IUnifiedEditorPage => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_UnifiedEditorPage;
        /// <summary>
        /// The factory is cached across instances but reused only while it belongs to the current
        /// COM context. Otherwise it is fetched again by runtime class name and overwrites the
        /// cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_UnifiedEditorPage => ___objRef_global__Lightbox_UnifiedEditorPage is {} ___objRef && ___objRef.IsInCurrentContext ? ___objRef : ___objRef_global__Lightbox_UnifiedEditorPage = global::WinRT.ActivationFactory.Get("Lightbox.UnifiedEditorPage");

        /// <summary>
        /// The composition marker keeps the base Page from activating a native object of its own,
        /// since this constructor supplies one.
        /// </summary>
        public UnifiedEditorPage() : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_UnifiedEditorPage, global::ABI.Lightbox.IUnifiedEditorPageMethods.IID);
            // This must follow the assignment of _inner, because ThisPtr reads it. Registering
            // maps the native pointer back to this wrapper for later marshaling.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable yields the managed object
        /// for that pointer.
        /// </summary>
        public static global::Lightbox.UnifiedEditorPage FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Lightbox.UnifiedEditorPage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a reference that already exists by querying it for the page's interface. Unlike
        /// the public constructor, it activates nothing and neither registers nor calls Init.
        /// </summary>
        internal UnifiedEditorPage(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IUnifiedEditorPageMethods.IID);
        }

        public static bool operator ==(global::Lightbox.UnifiedEditorPage x, global::Lightbox.UnifiedEditorPage y)
        {
            // Null counts as a zero pointer. So two nulls are equal, and a null compared with a
            // live page is not.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Lightbox.UnifiedEditorPage x, global::Lightbox.UnifiedEditorPage y)
        {
            return !(x == y);
        }
        public bool Equals(global::Lightbox.UnifiedEditorPage other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Lightbox.UnifiedEditorPage other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal pages hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        public void ClosePage(global::Windows.Storage.StorageFile activatedFileOverride)
        {
            global::ABI.Lightbox.IUnifiedEditorPageMethods.ClosePage(_objRef_global__Lightbox_IUnifiedEditorPage, activatedFileOverride);
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Each add and each remove looks up the event source through the cached
            // INotifyPropertyChanged reference and passes this page along.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }


        public global::Lightbox.IWindowInputHandler GetInputHandler()
        {
            // Queries the native object for the provider interface on first use and reuses that
            // reference afterwards.
            return global::ABI.Lightbox.IWindowInputHandlerProviderMethods.GetInputHandler(_objRef_global__Lightbox_IWindowInputHandlerProvider);
        }



        public global::Lightbox.FullScreenViewModel FullScreenViewModel
        {
            get => global::ABI.Lightbox.IUnifiedEditorPageMethods.get_FullScreenViewModel(_objRef_global__Lightbox_IUnifiedEditorPage);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero and stays zero on every NotHandled path.
            ppv = (nint)0;
            // Interfaces the base class may override, and IInspectable, are left to the default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object put the interface into
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
