/*
 * Wraps a native Windows Runtime object behind a notification view model so that managed code and
 * XAML bindings can read and set its state through native interface calls. Every method and
 * property passes the reference held in _inner to a static helper on
 * INotificationMessageViewModelMethods, and the internal constructor obtains that reference by
 * querying the given object for the view model interface. The PropertyChanged event uses a second
 * reference, to INotifyPropertyChanged, which is queried from the native object on first use and
 * then cached. There is no public constructor: wrappers come from FromAbi or the internal
 * constructor. Equality and hashing compare native pointers, so two wrappers holding the same
 * pointer are equal.
 */
namespace Lightbox;

[global::WinRT.WindowsRuntimeType("Lightbox")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.NotificationMessageViewModel))]
[global::ABI.Lightbox.NotificationMessageViewModelRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(INotificationMessageViewModel))]
[global::Windows.UI.Xaml.Data.Bindable]
public sealed partial class NotificationMessageViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Reference to the native object, queried for the view model interface. NativeObject also
    /// returns it, so every member call, interface query and pointer comparison goes through this
    /// field.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Cached INotifyPropertyChanged reference. It stays null until the first event add or remove,
    /// then keeps its first value.
    /// </summary>
    private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    /// <summary>
    /// Per-type cache of interface references, exposed through IWinRTObject.QueryInterfaceCache.
    /// MakeQueryInterfaceCache creates it on first read.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    /// <summary>
    /// Per-type extra data exposed through IWinRTObject.AdditionalTypeData. MakeAdditionalTypeData
    /// creates it lazily, the same way as the query cache.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    private global::WinRT.IObjectReference _objRef_global__Lightbox_INotificationMessageViewModel => _inner;
    /// <summary>
    /// Returns the cached field when it is set, so only the calls made before it is set pay for the
    /// native query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

    private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
    {
        // The query runs each time, but CompareExchange stores its result only while the field is
        // still null. If two threads race, both return the reference that won, and the field never
        // changes after that.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
        return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    }

    public static global::Lightbox.NotificationMessageViewModel FromAbi(nint thisPtr)
    {
        // A zero pointer maps to null instead of a wrapper. Any other pointer goes to
        // MarshalInspectable, which produces the managed object for it.
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return global::WinRT.MarshalInspectable<global::Lightbox.NotificationMessageViewModel>.FromAbi(thisPtr);
    }

    internal NotificationMessageViewModel(global::WinRT.IObjectReference objRef)
    {
        // Members later call through this interface-specific reference, not through objRef itself.
        _inner = objRef.As(global::ABI.Lightbox.INotificationMessageViewModelMethods.IID);
    }
    /// <summary>
    /// Native pointer used by equality and hashing. It comes from _inner whenever that field is
    /// set.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// A null side counts as a zero pointer. Two nulls are therefore equal, and null is unequal to
    /// any wrapper whose pointer is nonzero.
    /// </summary>
    public static bool operator ==(global::Lightbox.NotificationMessageViewModel x, global::Lightbox.NotificationMessageViewModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Lightbox.NotificationMessageViewModel x, global::Lightbox.NotificationMessageViewModel y) => !(x == y);
    public bool Equals(global::Lightbox.NotificationMessageViewModel other) => this == other;
    public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is global::Lightbox.NotificationMessageViewModel that && this == that;
    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
    /// hashes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // The same once-only CompareExchange pattern as the event reference. A racing thread's new
        // dictionary is discarded, and every caller gets the stored one.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Initialize, Uninitialize and Clear forward straight to the native object and keep no managed
    /// state. This wrapper enforces no order between them.
    /// </summary>
    public void Initialize()
    {
        global::ABI.Lightbox.INotificationMessageViewModelMethods.Initialize(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public void Uninitialize()
    {
        global::ABI.Lightbox.INotificationMessageViewModelMethods.Uninitialize(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public void Clear()
    {
        global::ABI.Lightbox.INotificationMessageViewModelMethods.Clear(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        // Each add and each remove fetches the event source from Get_PropertyChanged2, passing the
        // lazily built INotifyPropertyChanged reference and this wrapper. The handler is then
        // subscribed to or unsubscribed from that source.
        add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
        remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
    }

    /// <summary>
    /// Getter-only properties are read-only from managed code. Every read goes to the native
    /// object, because nothing is cached here.
    /// </summary>
    public string FileName
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_FileName(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public global::Microsoft.UI.Xaml.Controls.InfoBarSeverity InfoBarSeverity
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_InfoBarSeverity(_objRef_global__Lightbox_INotificationMessageViewModel);
        // Setters pass the value straight to the native object, with no equality check or local
        // copy. Whether a change raises PropertyChanged is decided on the native side.
        set => global::ABI.Lightbox.INotificationMessageViewModelMethods.set_InfoBarSeverity(_objRef_global__Lightbox_INotificationMessageViewModel, value);
    }

    public bool IsFailedMessageVisible
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_IsFailedMessageVisible(_objRef_global__Lightbox_INotificationMessageViewModel);
        set => global::ABI.Lightbox.INotificationMessageViewModelMethods.set_IsFailedMessageVisible(_objRef_global__Lightbox_INotificationMessageViewModel, value);
    }

    public bool IsFileLocationAvailable
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_IsFileLocationAvailable(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public bool IsLink2Available
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_IsLink2Available(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public bool IsLink2Enabled
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_IsLink2Enabled(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public bool IsLinkAvailable
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_IsLinkAvailable(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public bool IsSaveResultNotificationVisible
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_IsSaveResultNotificationVisible(_objRef_global__Lightbox_INotificationMessageViewModel);
        set => global::ABI.Lightbox.INotificationMessageViewModelMethods.set_IsSaveResultNotificationVisible(_objRef_global__Lightbox_INotificationMessageViewModel, value);
    }

    public string LinkCaption
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_LinkCaption(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public string LinkCaption2
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_LinkCaption2(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public string LinkUrl
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_LinkUrl(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public string LinkUrl2
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_LinkUrl2(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public string Message
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_Message(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    public global::Microsoft.UI.Xaml.VerticalAlignment MessageVerticalAlignment
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_MessageVerticalAlignment(_objRef_global__Lightbox_INotificationMessageViewModel);
        set => global::ABI.Lightbox.INotificationMessageViewModelMethods.set_MessageVerticalAlignment(_objRef_global__Lightbox_INotificationMessageViewModel, value);
    }

    public global::Lightbox.NotificationData NotificationData
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_NotificationData(_objRef_global__Lightbox_INotificationMessageViewModel);
        set => global::ABI.Lightbox.INotificationMessageViewModelMethods.set_NotificationData(_objRef_global__Lightbox_INotificationMessageViewModel, value);
    }

    public bool ShowBar
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_ShowBar(_objRef_global__Lightbox_INotificationMessageViewModel);
        set => global::ABI.Lightbox.INotificationMessageViewModelMethods.set_ShowBar(_objRef_global__Lightbox_INotificationMessageViewModel, value);
    }

    public global::Windows.Storage.StorageFile StorageFile
    {
        get => global::ABI.Lightbox.INotificationMessageViewModelMethods.get_StorageFile(_objRef_global__Lightbox_INotificationMessageViewModel);
    }

    /// <summary>
    /// Returns false for every IID, so the first test in GetInterface reduces to the IInspectable
    /// comparison.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Starts ppv at zero, so the early NotHandled return hands back a null pointer.
        ppv = global::System.IntPtr.Zero;
        // Requests for IInspectable are declined here and left to the default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        // Any other IID is asked of the native object. A non-negative HRESULT means it supplied
        // the interface, and TryAs has put the pointer in ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
