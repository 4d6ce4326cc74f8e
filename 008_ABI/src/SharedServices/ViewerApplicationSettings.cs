/*
 * Wraps a native Windows Runtime settings object built from an IApplicationDataStore. It exposes
 * flags, enums, a theme and a 64-bit value as properties, plus a PropertyChanged event, and each
 * one is forwarded to native code. Construction goes through a cached activation factory and the
 * nested CreateInstance, which marshals the data store, calls the factory's native entry and
 * returns a raw pointer that is wrapped into _inner. The settings properties and the event do not
 * use _inner directly. Each goes through its own interface reference, queried from the native
 * object on first use and cached in a volatile field.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CA2002 // Do not lock on objects with weak identity
#pragma warning disable CS0618
namespace SharedServices
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters used in non-AOT scenarios")]
    [ABI.SharedServices.ViewerApplicationSettingsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.SharedServices.ViewerApplicationSettings))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IViewerApplicationSettings))]
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    public sealed partial class ViewerApplicationSettings : global::Photos.Models.IViewerApplicationSettings,global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Shared static factory reference, refreshed by its property when the calling context
        /// differs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IViewerApplicationSettingsFactory;
        /// <summary>
        /// These dictionaries and the two interface references below are volatile and set by
        /// compare-exchange, so a value published by one thread is visible to the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference to the Photos.Models settings interface; every settings property reads and
        /// writes through it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Models_IViewerApplicationSettings;
        /// <summary>
        /// Reference to INotifyPropertyChanged, used only by the PropertyChanged accessors.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Both branches resolve to _inner, since NativeObject returns _inner, so this works only after
    /// a constructor has set it.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__SharedServices_IViewerApplicationSettings => _inner;
    private global::WinRT.IObjectReference Make___objRef_global__Photos_Models_IViewerApplicationSettings()
    {
        // Queries the native object for the Photos.Models settings interface before the
        // compare-exchange, so the query runs even when another thread has already filled the
        // field. Only the first published reference is kept and returned, so all callers share
        // one.
        System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Models_IViewerApplicationSettings, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Models.IViewerApplicationSettingsMethods.IID), null);
        return ___objRef_global__Photos_Models_IViewerApplicationSettings;
    }
    /// <summary>
    /// Checks the field first, so the query and compare-exchange normally happen only on first
    /// access.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Photos_Models_IViewerApplicationSettings => ___objRef_global__Photos_Models_IViewerApplicationSettings ?? Make___objRef_global__Photos_Models_IViewerApplicationSettings();
    private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
    {
        // Same lazy, first-writer-wins publication as above, here for the INotifyPropertyChanged
        // interface.
        System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
        return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    }
    private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        
        private static global::WinRT.IObjectReference _objRef_global__SharedServices_IViewerApplicationSettingsFactory
        {
            get
            {
                var objRef = ___objRef_global__SharedServices_IViewerApplicationSettingsFactory;
                // A cached factory is reused only in its own context. Otherwise a new one is
                // fetched and overwrites the shared field.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                
                return ___objRef_global__SharedServices_IViewerApplicationSettingsFactory = global::WinRT.ActivationFactory.Get("SharedServices.ViewerApplicationSettings", global::ABI.SharedServices.IViewerApplicationSettingsFactoryMethods.IID);
            }
        }
        
        public ViewerApplicationSettings(global::Photos.Models.IApplicationDataStore dataStore)
        {
            // The nested CreateInstance marshals dataStore and returns a raw pointer to the new
            // object's default interface. A failing HRESULT becomes an exception there, before
            // anything is wrapped.
            var defaultInterface = _IViewerApplicationSettingsFactoryMethods.CreateInstance(_objRef_global__SharedServices_IViewerApplicationSettingsFactory, dataStore);
            try
            {
                // Wraps the pointer for the SharedServices settings interface. The finally block
                // releases the raw pointer whether or not wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(defaultInterface, global::ABI.SharedServices.IViewerApplicationSettingsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(defaultInterface);
            }
            // ThisPtr reads _inner, so this registration must follow the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the inspectable marshaller.
        /// </summary>
        public static global::SharedServices.ViewerApplicationSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::SharedServices.ViewerApplicationSettings>.FromAbi(thisPtr);
        internal ViewerApplicationSettings(global::WinRT.IObjectReference objRef)
        {
            // Only _inner is set here. The two interface references stay null until a property or
            // the event first needs them.
            _inner = objRef.As(global::ABI.SharedServices.IViewerApplicationSettingsMethods.IID);
        }
    
    /// <summary>
    /// Equality is by native pointer, with null read as zero, so two null operands compare equal.
    /// </summary>
    public static bool operator ==(ViewerApplicationSettings x, ViewerApplicationSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(ViewerApplicationSettings x, ViewerApplicationSettings y) => !(x == y);
    public bool Equals(ViewerApplicationSettings other) => this == other;
    public override bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] object obj) => obj is ViewerApplicationSettings other && this == other;
    /// <summary>
    /// Hashes the pointer that equality compares, keeping equal wrappers in the same hash bucket.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Creates the dictionary at most once per instance; concurrent losers get the winner's
        // dictionary.
        System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same first-writer-wins creation for the additional type data dictionary.
        System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
	{
		// Each add and remove fetches the event source for this wrapper from the
		// INotifyPropertyChanged reference, then subscribes or unsubscribes the handler there. The
		// first use also triggers the lazy interface query.
		add => ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
		remove => ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
	}
    public bool HasCTAConsent
    {
        // Every get and set below is a separate native call through the settings interface
        // reference. Nothing is cached, so each read reflects whatever the native object holds at
        // that moment.
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_HasCTAConsent(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_HasCTAConsent(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public bool HasConsentedToUseMSAForMoodboard
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_HasConsentedToUseMSAForMoodboard(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_HasConsentedToUseMSAForMoodboard(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public bool HasConsentedToUseMSAForStylizer
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_HasConsentedToUseMSAForStylizer(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_HasConsentedToUseMSAForStylizer(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public bool HasKRConsent
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_HasKRConsent(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_HasKRConsent(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public bool HasUserSetAppTile
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_HasUserSetAppTile(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_HasUserSetAppTile(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public global::Photos.Models.IApplicationDataStore IApplicationDataStore
    {
        // Read-only, like IsFirstRun and IsOnWin11Ge: this wrapper offers no setter for these
        // three properties.
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IApplicationDataStore(_objRef_global__Photos_Models_IViewerApplicationSettings);
    }
    public bool IsBackgroundProcessEnabled
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IsBackgroundProcessEnabled(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_IsBackgroundProcessEnabled(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public bool IsEditHVCStylizerPivotTeachingTipDismissed
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IsEditHVCStylizerPivotTeachingTipDismissed(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_IsEditHVCStylizerPivotTeachingTipDismissed(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public bool IsFirstRun
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IsFirstRun(_objRef_global__Photos_Models_IViewerApplicationSettings);
    }
    public bool IsOnWin11Ge
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IsOnWin11Ge(_objRef_global__Photos_Models_IViewerApplicationSettings);
    }
    public bool IsVideoMutedOnStartUp
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IsVideoMutedOnStartUp(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_IsVideoMutedOnStartUp(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public global::Photos.Models.MouseWheelControlEnum MouseWheelControl
    {
        // No range check is made on this side; the enum value goes straight to or from the native
        // accessor.
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_MouseWheelControl(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_MouseWheelControl(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public long OneDrivePromoLastShown
    {
        // A 64-bit value passed through unchanged in both directions, with no conversion or
        // validation in this wrapper.
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_OneDrivePromoLastShown(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_OneDrivePromoLastShown(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public bool ShouldReshowCTAConsent
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_ShouldReshowCTAConsent(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_ShouldReshowCTAConsent(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public global::Photos.Models.SmallMediaDefaultZoom SmallMediaDefaultZoom
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_SmallMediaDefaultZoom(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_SmallMediaDefaultZoom(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public bool SuppressDeleteDialogSetting
    {
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_SuppressDeleteDialogSetting(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_SuppressDeleteDialogSetting(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
    public global::Microsoft.UI.Xaml.ElementTheme Theme
    {
        // The XAML ElementTheme value is forwarded as is to the native getter and setter.
        get => ABI.Photos.Models.IViewerApplicationSettingsMethods.get_Theme(_objRef_global__Photos_Models_IViewerApplicationSettings);
        set => ABI.Photos.Models.IViewerApplicationSettingsMethods.set_Theme(_objRef_global__Photos_Models_IViewerApplicationSettings, value);
    }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards every IID except IInspectable to the native object, so casts to interfaces the
        /// native side supports can succeed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for all IIDs, so this exit is taken only for
            // IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means TryAs found the interface and set ppv; a failure falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Holds the raw factory call used by the public constructor, which works directly on the
        /// unmanaged function table.
        /// </summary>
        private static class _IViewerApplicationSettingsFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Models.IApplicationDataStore dataStore)
            {
                // Takes the factory's native pointer once. The factory reference must stay
                // reachable until the call returns, which GC.KeepAlive below ensures.
                var ThisPtr = _obj.ThisPtr;
                // Both start at default so the finally block has a defined value to dispose, even
                // when an early step throws.
                global::WinRT.ObjectReferenceValue __dataStore = default;
                nint __retval = default;
                try
                {
                    // Converts dataStore into an ABI reference that the native call receives
                    // through GetAbi. The marshaler holds that reference until the finally block
                    // disposes it.
                    __dataStore = global::WinRT.MarshalInterface<global::Photos.Models.IApplicationDataStore>.CreateMarshaler2(dataStore);
                    // Calls the factory's function table entry at index 6 with the data store
                    // pointer and the address of __retval. ThrowExceptionForHR turns a failing
                    // HRESULT into a managed exception, so __retval is returned only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__dataStore), &__retval));
                    // Keeps the factory reference reachable until after the native call, so it
                    // cannot be collected while its raw pointer is still in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on success and on failure to release the marshalled data store. The
                    // returned pointer is left for the constructor to wrap and release.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__dataStore);
                }
            }
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CA2002
