#pragma warning disable 0108 // suppress "Foo hides inherited member Foo. Use the new keyword if hiding was intended."
#pragma warning disable 0169 // suppress "The field 'xxx' is never used"
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
#if !REFERENCE_ASSEMBLY
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using static WinRT.ExceptionHelpers;
#pragma warning disable CA1416
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.BottomBarViewModel))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IBottomBarViewModel))]
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::ABI.Lightbox.BottomBarViewModelRcwFactory]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed class BottomBarViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private IObjectReference _inner;
        private IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_IBottomBarViewModel => _inner;

        private IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged,
                ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID),
                null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }

        private IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        public static global::Lightbox.BottomBarViewModel FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<global::Lightbox.BottomBarViewModel>.FromAbi(thisPtr);
        }

        internal BottomBarViewModel(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Lightbox.IBottomBarViewModelMethods.IID);
        }

        public static bool operator ==(BottomBarViewModel x, BottomBarViewModel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BottomBarViewModel x, BottomBarViewModel y) => !(x == y);

        public bool Equals(BottomBarViewModel other) => this == other;

        public override bool Equals(object obj) => obj is BottomBarViewModel that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache,
                new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData,
                new ConcurrentDictionary<RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

                    public void Initialize() => ABI.Lightbox.IBottomBarViewModelMethods.Initialize(_objRef_global__Lightbox_IBottomBarViewModel);

                    public void Uninitialize() => ABI.Lightbox.IBottomBarViewModelMethods.Uninitialize(_objRef_global__Lightbox_IBottomBarViewModel);

                    public string GetFilmstripButtonIcon(bool isFilmstripVisible) => ABI.Lightbox.IBottomBarViewModelMethods.GetFilmstripButtonIcon(_objRef_global__Lightbox_IBottomBarViewModel, isFilmstripVisible);

                    public string GetFilmstripButtonToolTip(bool isFilmstripVisible) => ABI.Lightbox.IBottomBarViewModelMethods.GetFilmstripButtonToolTip(_objRef_global__Lightbox_IBottomBarViewModel, isFilmstripVisible);

                    public string GetFilmstripButtonLabel(bool isFilmstripVisible) => ABI.Lightbox.IBottomBarViewModelMethods.GetFilmstripButtonLabel(_objRef_global__Lightbox_IBottomBarViewModel, isFilmstripVisible);

                    public string GetFavoriteButtonToolTip(bool isFavorite) => ABI.Lightbox.IBottomBarViewModelMethods.GetFavoriteButtonToolTip(_objRef_global__Lightbox_IBottomBarViewModel, isFavorite);

                    public string GetFavoriteButtonGlyph(bool isFavorite) => ABI.Lightbox.IBottomBarViewModelMethods.GetFavoriteButtonGlyph(_objRef_global__Lightbox_IBottomBarViewModel, isFavorite);

                    public string GetZoomToggleLabel(bool isZoomFittedToView) => ABI.Lightbox.IBottomBarViewModelMethods.GetZoomToggleLabel(_objRef_global__Lightbox_IBottomBarViewModel, isZoomFittedToView);

                    public string GetZoomToggleToolTip(bool isZoomFittedToView) => ABI.Lightbox.IBottomBarViewModelMethods.GetZoomToggleToolTip(_objRef_global__Lightbox_IBottomBarViewModel, isZoomFittedToView);

                    public string GetZoomToggleAcceleratorKey(bool isZoomFittedToView) => ABI.Lightbox.IBottomBarViewModelMethods.GetZoomToggleAcceleratorKey(_objRef_global__Lightbox_IBottomBarViewModel, isZoomFittedToView);

                    public string GetOcrButtonIcon(bool isOcrControlEnabled) => ABI.Lightbox.IBottomBarViewModelMethods.GetOcrButtonIcon(_objRef_global__Lightbox_IBottomBarViewModel, isOcrControlEnabled);

                    public Microsoft.UI.Xaml.Controls.Orientation GetZoomWidgetOrientation(bool isInOverflow) => ABI.Lightbox.IBottomBarViewModelMethods.GetZoomWidgetOrientation(_objRef_global__Lightbox_IBottomBarViewModel, isInOverflow);

                    public IAsyncCommand GetZoomToggleCommand(bool canZoomToFitView) => ABI.Lightbox.IBottomBarViewModelMethods.GetZoomToggleCommand(_objRef_global__Lightbox_IBottomBarViewModel, canZoomToFitView);

                    public void OnZoomComboBoxTextSubmitted(Microsoft.UI.Xaml.Controls.ComboBox sender, Microsoft.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs args) => ABI.Lightbox.IBottomBarViewModelMethods.OnZoomComboBoxTextSubmitted(_objRef_global__Lightbox_IBottomBarViewModel, sender, args);

                    public string GetZoomPercentageString(double zoomPercentage) => ABI.Lightbox.IBottomBarViewModelMethods.GetZoomPercentageString(_objRef_global__Lightbox_IBottomBarViewModel, zoomPercentage);

                    public void OnZoomComboBoxDropdownOpened() => ABI.Lightbox.IBottomBarViewModelMethods.OnZoomComboBoxDropdownOpened(_objRef_global__Lightbox_IBottomBarViewModel);

                    public void OnZoomComboBoxDropdownClosed() => ABI.Lightbox.IBottomBarViewModelMethods.OnZoomComboBoxDropdownClosed(_objRef_global__Lightbox_IBottomBarViewModel);

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add => ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); remove => ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); }
        public global::Lightbox.AsyncCommandParameter AppBarCommandParameter => ABI.Lightbox.IBottomBarViewModelMethods.get_AppBarCommandParameter(_objRef_global__Lightbox_IBottomBarViewModel);
        public global::Lightbox.IAppState AppState => ABI.Lightbox.IBottomBarViewModelMethods.get_AppState(_objRef_global__Lightbox_IBottomBarViewModel);
        public bool CanSetZoomValue => ABI.Lightbox.IBottomBarViewModelMethods.get_CanSetZoomValue(_objRef_global__Lightbox_IBottomBarViewModel);
        public bool CanStepZoomIn { get => ABI.Lightbox.IBottomBarViewModelMethods.get_CanStepZoomIn(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_CanStepZoomIn(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public bool CanStepZoomOut { get => ABI.Lightbox.IBottomBarViewModelMethods.get_CanStepZoomOut(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_CanStepZoomOut(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandBingVisualSearch { get => ABI.Lightbox.IBottomBarViewModelMethods.get_CommandBingVisualSearch(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_CommandBingVisualSearch(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandCopilotSearch { get => ABI.Lightbox.IBottomBarViewModelMethods.get_CommandCopilotSearch(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_CommandCopilotSearch(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandInfoPane { get => ABI.Lightbox.IBottomBarViewModelMethods.get_CommandInfoPane(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_CommandInfoPane(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandToggleFavourite { get => ABI.Lightbox.IBottomBarViewModelMethods.get_CommandToggleFavourite(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_CommandToggleFavourite(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandZoomActualSize { get => ABI.Lightbox.IBottomBarViewModelMethods.get_CommandZoomActualSize(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_CommandZoomActualSize(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandZoomFitView { get => ABI.Lightbox.IBottomBarViewModelMethods.get_CommandZoomFitView(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_CommandZoomFitView(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandZoomIn { get => ABI.Lightbox.IBottomBarViewModelMethods.get_CommandZoomIn(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_CommandZoomIn(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandZoomOut { get => ABI.Lightbox.IBottomBarViewModelMethods.get_CommandZoomOut(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_CommandZoomOut(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public string Dimensions { get => ABI.Lightbox.IBottomBarViewModelMethods.get_Dimensions(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_Dimensions(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public bool ExtraPropLoaded { get => ABI.Lightbox.IBottomBarViewModelMethods.get_ExtraPropLoaded(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_ExtraPropLoaded(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public string FileSize { get => ABI.Lightbox.IBottomBarViewModelMethods.get_FileSize(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_FileSize(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public bool IsBingVisualSearchExperimentEnabled => ABI.Lightbox.IBottomBarViewModelMethods.get_IsBingVisualSearchExperimentEnabled(_objRef_global__Lightbox_IBottomBarViewModel);
        public bool IsCopilotSearchExperimentEnabled => ABI.Lightbox.IBottomBarViewModelMethods.get_IsCopilotSearchExperimentEnabled(_objRef_global__Lightbox_IBottomBarViewModel);
        public bool IsInfoVisible { get => ABI.Lightbox.IBottomBarViewModelMethods.get_IsInfoVisible(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_IsInfoVisible(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public bool IsKeyboardInputBlocked { get => ABI.Lightbox.IBottomBarViewModelMethods.get_IsKeyboardInputBlocked(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_IsKeyboardInputBlocked(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public bool IsMultiView { get => ABI.Lightbox.IBottomBarViewModelMethods.get_IsMultiView(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_IsMultiView(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public bool IsShimmerLoaded { get => ABI.Lightbox.IBottomBarViewModelMethods.get_IsShimmerLoaded(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_IsShimmerLoaded(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public bool IsZoomFittedToView { get => ABI.Lightbox.IBottomBarViewModelMethods.get_IsZoomFittedToView(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_IsZoomFittedToView(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public bool IsZoomPercentageAvailable { get => ABI.Lightbox.IBottomBarViewModelMethods.get_IsZoomPercentageAvailable(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_IsZoomPercentageAvailable(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public bool IsZoomWidgetInOverflow { get => ABI.Lightbox.IBottomBarViewModelMethods.get_IsZoomWidgetInOverflow(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_IsZoomWidgetInOverflow(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public Microsoft.UI.Xaml.FlowDirection LocalizedFlowDirection => ABI.Lightbox.IBottomBarViewModelMethods.get_LocalizedFlowDirection(_objRef_global__Lightbox_IBottomBarViewModel);
        public global::Lightbox.MediaItemsState MediaItemsState => ABI.Lightbox.IBottomBarViewModelMethods.get_MediaItemsState(_objRef_global__Lightbox_IBottomBarViewModel);
        public object SelectedZoomText { get => ABI.Lightbox.IBottomBarViewModelMethods.get_SelectedZoomText(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_SelectedZoomText(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public double ZoomMaxPercentage { get => ABI.Lightbox.IBottomBarViewModelMethods.get_ZoomMaxPercentage(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_ZoomMaxPercentage(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public double ZoomMinPercentage { get => ABI.Lightbox.IBottomBarViewModelMethods.get_ZoomMinPercentage(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_ZoomMinPercentage(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public double ZoomPercentage { get => ABI.Lightbox.IBottomBarViewModelMethods.get_ZoomPercentage(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_ZoomPercentage(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public int ZoomSliderValue { get => ABI.Lightbox.IBottomBarViewModelMethods.get_ZoomSliderValue(_objRef_global__Lightbox_IBottomBarViewModel); set => ABI.Lightbox.IBottomBarViewModelMethods.set_ZoomSliderValue(_objRef_global__Lightbox_IBottomBarViewModel, value); }
        public global::System.Collections.Generic.IList<object> ZoomSteps => ABI.Lightbox.IBottomBarViewModelMethods.get_ZoomSteps(_objRef_global__Lightbox_IBottomBarViewModel);

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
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
#pragma warning restore CA1416
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 1591
#endif
