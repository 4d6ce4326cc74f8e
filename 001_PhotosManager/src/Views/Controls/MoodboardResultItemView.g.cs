#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class MoodboardResultItemView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.UserControl MoodboardResultItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyout MoodboardTile_ContextMenuFlyout;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem Moodboard_SaveMenuFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem Moodboard_GenerateMoreMenuFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem Moodboard_OpenImageMenuFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem Moodboard_CopyTextMenuFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem Moodboard_SaveAllMenuFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem Moodboard_OpenAllMenuFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState Normal;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState OnHover;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState Focused;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Border ImageBorder;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image MoodboardResultImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DebugUITextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MoodboardResultOverlay;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Photos.Controls.Shimmer MoodboardShimmer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MoodboardTileButtonsContainer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.CommandBar MoodboardTileButtonsCommandBar;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton GenerateMoreButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton SaveButton;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IMoodboardResultItemView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/MoodboardResultItemView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.DebugUITextBlock)
            {
                this.Bindings?.DisconnectUnloadedObject(17);
                this.DebugUITextBlock = null;
            }
            else if (unloadableObject == this.MoodboardShimmer)
            {
                this.Bindings?.DisconnectUnloadedObject(19);
                this.MoodboardShimmer = null;
            }
            else if (unloadableObject == this.MoodboardTileButtonsCommandBar)
            {
                this.Bindings?.DisconnectUnloadedObject(21);
                this.MoodboardTileButtonsCommandBar = null;
            }
            global::Microsoft.UI.Xaml.Markup.XamlMarkupHelper.UnloadObject(unloadableObject);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.MoodboardResultItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target);
                break;
            case 2:
                ((global::Microsoft.UI.Xaml.Controls.Grid)target).DoubleTapped += this.MoodboardResultItem_DoubleTapped;
                ((global::Microsoft.UI.Xaml.Controls.Grid)target).PointerCaptureLost += this.MoodboardResultItem_OnPointerCaptureLost;
                ((global::Microsoft.UI.Xaml.Controls.Grid)target).PointerEntered += this.MoodboardResultItem_OnPointerEntered;
                ((global::Microsoft.UI.Xaml.Controls.Grid)target).PointerExited += this.MoodboardResultItem_OnPointerExited;
                ((global::Microsoft.UI.Xaml.Controls.Grid)target).RightTapped += this.MoodboardResultItem_RightTapped;
                break;
            case 3:
                this.MoodboardTile_ContextMenuFlyout = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                break;
            case 4:
                this.Moodboard_SaveMenuFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.Moodboard_SaveMenuFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 5:
                this.Moodboard_GenerateMoreMenuFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.Moodboard_GenerateMoreMenuFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 6:
                this.Moodboard_OpenImageMenuFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.Moodboard_OpenImageMenuFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 7:
                this.Moodboard_CopyTextMenuFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.Moodboard_CopyTextMenuFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 8:
                this.Moodboard_SaveAllMenuFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.Moodboard_SaveAllMenuFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 9:
                this.Moodboard_OpenAllMenuFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.Moodboard_OpenAllMenuFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 11:
                this.CommonStates = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualStateGroup>(target);
                break;
            case 12:
                this.Normal = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 13:
                this.OnHover = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 14:
                this.Focused = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 15:
                this.ImageBorder = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                break;
            case 16:
                this.MoodboardResultImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 17:
                this.DebugUITextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 18:
                this.MoodboardResultOverlay = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 19:
                this.MoodboardShimmer = global::WinRT.CastExtensions.As<global::Photos.Controls.Shimmer>(target);
                break;
            case 20:
                this.MoodboardTileButtonsContainer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 21:
                this.MoodboardTileButtonsCommandBar = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CommandBar>(target);
                break;
            case 22:
                this.GenerateMoreButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                break;
            case 23:
                this.SaveButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                break;
            }
            this._contentLoaded = true;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            switch(connectionId)
            {
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.UserControl element1 = (global::Microsoft.UI.Xaml.Controls.UserControl)target;
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.MoodboardResultItemView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.MoodboardResultItemView.MoodboardResultItemView_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_FullDescription(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetFullDescription(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(global::Microsoft.UI.Xaml.Controls.IconSourceElement obj, global::Microsoft.UI.Xaml.Controls.IconSource value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Controls.IconSource) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.IconSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Media.ImageSource) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                obj.Source = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
        }

        /// <summary>
        /// MoodboardResultItemView_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class MoodboardResultItemView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.MoodboardResultItemView.IMoodboardResultItemView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.MoodboardResultItemView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj4;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj5;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj6;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj7;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj8;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj9;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj10;
            private global::Microsoft.UI.Xaml.Controls.Image obj16;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj17;
            private string obj17TextDeferredValue;
            private global::Photos.Controls.Shimmer obj19;
            private global::Microsoft.UI.Xaml.Controls.CommandBar obj21;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj22;
            private global::System.Windows.Input.ICommand obj22CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj22VisibilityDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj23;
            private global::System.Windows.Input.ICommand obj23CommandDeferredValue;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private MoodboardResultItemView_obj1_Bindings.MoodboardResultItemView_obj1_BindingsTracking bindingsTracking;

            public MoodboardResultItemView_obj1_Bindings()
            {
                this.bindingsTracking = new MoodboardResultItemView_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj17, this.obj17TextDeferredValue, null);
                        break;
                    case 19:
                        this.obj19 = global::WinRT.CastExtensions.As<global::Photos.Controls.Shimmer>(target);
                        break;
                    case 21:
                        this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CommandBar>(target);
                        break;
                    case 22:
                        this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj22, this.obj22CommandDeferredValue, null);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj22, this.obj22VisibilityDeferredValue);
                        break;
                    case 23:
                        this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj23, this.obj23CommandDeferredValue, null);
                        break;
                    default:
                        break;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            // IMoodboardResultItemView_Bindings

            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }

            public void Update()
            {
                Update_(this.dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                switch(connectionId)
                {
                    case 17:
                        if (this.obj17 != null)
                        {
                            this.obj17TextDeferredValue = this.obj17.Text;
                            this.obj17 = null;
                        }
                        break;
                    case 19:
                        if (this.obj19 != null)
                        {
                            this.obj19 = null;
                        }
                        break;
                    case 21:
                        if (this.obj21 != null)
                        {
                            this.obj21 = null;
                        }
                        if (this.obj22 != null)
                        {
                            this.obj22CommandDeferredValue = this.obj22.Command;
                            this.obj22VisibilityDeferredValue = this.obj22.Visibility;
                            this.obj22 = null;
                        }
                        if (this.obj23 != null)
                        {
                            this.obj23CommandDeferredValue = this.obj23.Command;
                            this.obj23 = null;
                        }
                        break;
                    default:
                        throw new global::System.ArgumentException("Invalid connectionId.");
                }
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardResultItemView>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                Initialize();
            }

            // Update methods.
            // Properties.

            private bool TryGet_(out global::PhotosManager.Views.Controls.MoodboardResultItemView val)
            {
                val = dataRoot;
                return true;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.MoodboardResultItemViewModel val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.MoodboardResultItemViewModel);
                return false;
            }
            private bool TryGet_ViewModel_IsMultipleSelected(out bool val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsMultipleSelected;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ResultItem(out global::PhotosManager.Models.DynamicMediaItem val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.ResultItem;
                    return true;
                }
                val = default(global::PhotosManager.Models.DynamicMediaItem);
                return false;
            }
            private bool TryGet_ResultItem_IsThumbnailLoaded(out bool val)
            {
                if(TryGet_ResultItem(out var obj) && obj != null)
                {
                    val = obj.IsThumbnailLoaded;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ResultItem_IsCopied(out bool val)
            {
                if(TryGet_ResultItem(out var obj) && obj != null)
                {
                    val = obj.IsCopied;
                    return true;
                }
                val = default(bool);
                return false;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2324222264(int phase)
            {
                if(!TryGet_ViewModel_IsMultipleSelected(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2528069933(int phase)
            {
                if(!TryGet_ViewModel_IsMultipleSelected(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2999443730(int phase)
            {
                if(!TryGet_ViewModel_IsMultipleSelected(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj6, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2933946631(int phase)
            {
                if(!TryGet_ViewModel_IsMultipleSelected(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, result);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Invert_740047561(int phase)
            {
                if(!TryGet_ResultItem_IsThumbnailLoaded(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Invert(obj1);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("MoodboardShimmer");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj19);
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2125845959(int phase)
            {
                if(!TryGet_ResultItem_IsCopied(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj22 != null)
                    {
                        global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj22, result);
                    }
                    else
                    {
                        this.obj22VisibilityDeferredValue = result;
                    }
                }
            }
            private void CompleteUpdate(int phase)
            {
                global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> invokeFuncs = PendingFunctionBindings;
                PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.MoodboardResultItemView obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                        Update_ResultItem(obj.ResultItem, phase);
                    }
                }
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2324222264(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2528069933(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2999443730(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2933946631(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Invert_740047561(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2125845959(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.MoodboardResultItemViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_SaveFromContextCommand(obj.SaveFromContextCommand, phase);
                        Update_ViewModel_IsMultipleSelected(obj.IsMultipleSelected, phase);
                        Update_ViewModel_GenerateSimilarCommand(obj.GenerateSimilarCommand, phase);
                        Update_ViewModel_OpenCommand(obj.OpenCommand, phase);
                        Update_ViewModel_CopyPromptCommand(obj.CopyPromptCommand, phase);
                        Update_ViewModel_SaveAllCommand(obj.SaveAllCommand, phase);
                        Update_ViewModel_OpenAllCommand(obj.OpenAllCommand, phase);
                        Update_ViewModel_GetImageCreatorIcon(obj.GetImageCreatorIcon, phase);
                        Update_ViewModel_ImageFullDescription(obj.ImageFullDescription, phase);
                        Update_ViewModel_IsDebugUIEnabled(obj.IsDebugUIEnabled, phase);
                        Update_ViewModel_SaveFromTileCommand(obj.SaveFromTileCommand, phase);
                    }
                }
            }
            private void Update_ViewModel_SaveFromContextCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj4, obj, null);
                }
            }
            private void Update_ViewModel_IsMultipleSelected(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj8, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj9, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2324222264(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2528069933(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2999443730(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2933946631(phase);
            }
            private void Update_ViewModel_GenerateSimilarCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::Microsoft.UI.Xaml.UIElement> obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj5, obj, null);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj22 != null)
                    {
                        global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj22, obj, null);
                    }
                    else
                    {
                        this.obj22CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_OpenCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj6, obj, null);
                }
            }
            private void Update_ViewModel_CopyPromptCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj7, obj, null);
                }
            }
            private void Update_ViewModel_SaveAllCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj8, obj, null);
                }
            }
            private void Update_ViewModel_OpenAllCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj9, obj, null);
                }
            }
            private void Update_ViewModel_GetImageCreatorIcon(global::Microsoft.UI.Xaml.Controls.FontIconSource obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj10, obj, null);
                }
            }
            private void Update_ResultItem(global::PhotosManager.Models.DynamicMediaItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ResultItem(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ResultItem_ThumbnailImage(obj.ThumbnailImage, phase);
                        Update_ResultItem_NameWithExtension(obj.NameWithExtension, phase);
                        Update_ResultItem_FinalText(obj.FinalText, phase);
                        Update_ResultItem_IsThumbnailLoaded(obj.IsThumbnailLoaded, phase);
                        Update_ResultItem_IsCopied(obj.IsCopied, phase);
                    }
                }
            }
            private void Update_ResultItem_ThumbnailImage(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj16, obj, null);
                }
            }
            private void Update_ResultItem_NameWithExtension(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj16, obj, null);
                }
            }
            private void Update_ViewModel_ImageFullDescription(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_FullDescription(this.obj16, obj, null);
                }
            }
            private void Update_ViewModel_IsDebugUIEnabled(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("DebugUITextBlock");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj17);
                    }
                }
            }
            private void Update_ResultItem_FinalText(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj17 != null)
                    {
                        global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj17, obj, null);
                    }
                    else
                    {
                        this.obj17TextDeferredValue = obj;
                    }
                }
            }
            private void Update_ResultItem_IsThumbnailLoaded(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("MoodboardTileButtonsCommandBar");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj21);
                    }
                }
                Update_PhotosManager_Converters_BoolConverter_M_Invert_740047561(phase);
            }
            private void Update_ResultItem_IsCopied(bool obj, int phase)
            {
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2125845959(phase);
            }
            private void Update_ViewModel_SaveFromTileCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj23 != null)
                    {
                        global::PhotosManager.Views.Controls.MoodboardResultItemView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj23, obj, null);
                    }
                    else
                    {
                        this.obj23CommandDeferredValue = obj;
                    }
                }
            }

            // Update Functions
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2324222264(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_2324222264"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2324222264;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2528069933(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_2528069933"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2528069933;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2999443730(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_2999443730"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2999443730;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2933946631(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_2933946631"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2933946631;
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Invert_740047561(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Invert_740047561"] = Invoke_PhotosManager_Converters_BoolConverter_M_Invert_740047561;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2125845959(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_2125845959"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2125845959;
            }

            // MoodboardResultItemView_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MoodboardResultItemView_obj1_BindingsTracking
            {
                private global::System.WeakReference<MoodboardResultItemView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.MoodboardResultItemView cache_;
                private long tokenDPC_ResultItem = 0;
                private global::PhotosManager.ViewModels.MoodboardResultItemViewModel cache_ViewModel;
                private global::PhotosManager.Models.DynamicMediaItem cache_ResultItem;

                public MoodboardResultItemView_obj1_BindingsTracking(MoodboardResultItemView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MoodboardResultItemView_obj1_Bindings>(obj);
                }

                public MoodboardResultItemView_obj1_Bindings TryGetBindingObject()
                {
                    MoodboardResultItemView_obj1_Bindings bindingObject = null;
                    if (this.weakRefToBindingObj != null)
                    {
                        this.weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            this.weakRefToBindingObj = null;
                            this.ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }
                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_(null);
                    UpdateChildListeners_ViewModel(null);
                    UpdateChildListeners_ResultItem(null);
                }
                public void DependencyPropertyChanged_ResultItem(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    MoodboardResultItemView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.MoodboardResultItemView;
                        if (obj != null)
                        {
                            bindings.Update_ResultItem(obj.ResultItem, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.MoodboardResultItemView obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.MoodboardResultItemView.ResultItemProperty, tokenDPC_ResultItem);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            tokenDPC_ResultItem = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.MoodboardResultItemView.ResultItemProperty, DependencyPropertyChanged_ResultItem);
                        }
                    }
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardResultItemView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.MoodboardResultItemViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_SaveFromContextCommand(bindingsSource_.SaveFromContextCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_IsMultipleSelected(bindingsSource_.IsMultipleSelected, DATA_CHANGED);
                                bindings.Update_ViewModel_GenerateSimilarCommand(bindingsSource_.GenerateSimilarCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_OpenCommand(bindingsSource_.OpenCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_CopyPromptCommand(bindingsSource_.CopyPromptCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_SaveAllCommand(bindingsSource_.SaveAllCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_OpenAllCommand(bindingsSource_.OpenAllCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_GetImageCreatorIcon(bindingsSource_.GetImageCreatorIcon, DATA_CHANGED);
                                bindings.Update_ViewModel_ImageFullDescription(bindingsSource_.ImageFullDescription, DATA_CHANGED);
                                bindings.Update_ViewModel_IsDebugUIEnabled(bindingsSource_.IsDebugUIEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_SaveFromTileCommand(bindingsSource_.SaveFromTileCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SaveFromContextCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SaveFromContextCommand(bindingsSource_.SaveFromContextCommand, DATA_CHANGED);} 
                                    break;
                                case "IsMultipleSelected":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsMultipleSelected(bindingsSource_.IsMultipleSelected, DATA_CHANGED);} 
                                    break;
                                case "GenerateSimilarCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_GenerateSimilarCommand(bindingsSource_.GenerateSimilarCommand, DATA_CHANGED);} 
                                    break;
                                case "OpenCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OpenCommand(bindingsSource_.OpenCommand, DATA_CHANGED);} 
                                    break;
                                case "CopyPromptCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_CopyPromptCommand(bindingsSource_.CopyPromptCommand, DATA_CHANGED);} 
                                    break;
                                case "SaveAllCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SaveAllCommand(bindingsSource_.SaveAllCommand, DATA_CHANGED);} 
                                    break;
                                case "OpenAllCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OpenAllCommand(bindingsSource_.OpenAllCommand, DATA_CHANGED);} 
                                    break;
                                case "GetImageCreatorIcon":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_GetImageCreatorIcon(bindingsSource_.GetImageCreatorIcon, DATA_CHANGED);} 
                                    break;
                                case "ImageFullDescription":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ImageFullDescription(bindingsSource_.ImageFullDescription, DATA_CHANGED);} 
                                    break;
                                case "IsDebugUIEnabled":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsDebugUIEnabled(bindingsSource_.IsDebugUIEnabled, DATA_CHANGED);} 
                                    break;
                                case "SaveFromTileCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SaveFromTileCommand(bindingsSource_.SaveFromTileCommand, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.MoodboardResultItemViewModel obj)
                {
                    if (obj != this.cache_ViewModel)
                    {
                        if (this.cache_ViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel).PropertyChanged -= this.PropertyChanged_ViewModel;
                            this.cache_ViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel;
                        }
                    }
                }
                public void PropertyChanged_ResultItem(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardResultItemView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.DynamicMediaItem;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ResultItem.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ResultItem_ThumbnailImage(bindingsSource_.ThumbnailImage, DATA_CHANGED);
                                bindings.Update_ResultItem_NameWithExtension(bindingsSource_.NameWithExtension, DATA_CHANGED);
                                bindings.Update_ResultItem_FinalText(bindingsSource_.FinalText, DATA_CHANGED);
                                bindings.Update_ResultItem_IsThumbnailLoaded(bindingsSource_.IsThumbnailLoaded, DATA_CHANGED);
                                bindings.Update_ResultItem_IsCopied(bindingsSource_.IsCopied, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ThumbnailImage":
                                    if (bindingsSource_ != null) { bindings.Update_ResultItem_ThumbnailImage(bindingsSource_.ThumbnailImage, DATA_CHANGED);} 
                                    break;
                                case "NameWithExtension":
                                    if (bindingsSource_ != null) { bindings.Update_ResultItem_NameWithExtension(bindingsSource_.NameWithExtension, DATA_CHANGED);} 
                                    break;
                                case "FinalText":
                                    if (bindingsSource_ != null) { bindings.Update_ResultItem_FinalText(bindingsSource_.FinalText, DATA_CHANGED);} 
                                    break;
                                case "IsThumbnailLoaded":
                                    if (bindingsSource_ != null) { bindings.Update_ResultItem_IsThumbnailLoaded(bindingsSource_.IsThumbnailLoaded, DATA_CHANGED);} 
                                    break;
                                case "IsCopied":
                                    if (bindingsSource_ != null) { bindings.Update_ResultItem_IsCopied(bindingsSource_.IsCopied, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ResultItem(global::PhotosManager.Models.DynamicMediaItem obj)
                {
                    if (obj != this.cache_ResultItem)
                    {
                        if (this.cache_ResultItem != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ResultItem).PropertyChanged -= this.PropertyChanged_ResultItem;
                            this.cache_ResultItem = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ResultItem = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ResultItem;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IMoodboardResultItemView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IMoodboardResultItemView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
