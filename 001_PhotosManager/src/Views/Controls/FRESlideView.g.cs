#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class FRESlideView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid FREMainGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid FREColumnDividingGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid FREContentGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid FREImageGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid FREInnerImageGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button FREImageGridButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage FREItemImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel FREContentScrollPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock FRETitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock FREFirstText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock FRESecondText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Shapes.Rectangle FREInteractiveElementSpacer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Shapes.Rectangle FRECheckboxSpacer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState FREWideState;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState FRESmallState;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IFRESlideView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/FRESlideView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.FREMainGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.FREColumnDividingGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.FREContentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 5:
                this.FREImageGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.FREImageGrid).PointerEntered += this.FREImageGrid_OnPointerEntered;
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.FREImageGrid).PointerExited += this.FREImageGrid_OnPointerExited;
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.FREImageGrid).Tapped += this.FREImageGrid_Tapped;
                break;
            case 6:
                this.FREInnerImageGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 7:
                this.FREImageGridButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Button)this.FREImageGridButton).PreviewKeyDown += this.FREImageGrid_KeyDown;
                break;
            case 9:
                this.FREItemImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage>(target);
                break;
            case 10:
                this.FREContentScrollPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 11:
                this.FRETitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 12:
                this.FREFirstText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 14:
                this.FRESecondText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 18:
                this.FREInteractiveElementSpacer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                break;
            case 19:
                this.FRECheckboxSpacer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                break;
            case 21:
                this.FREWideState = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 22:
                this.FRESmallState = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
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
                    global::PhotosManager.Views.Controls.FRESlideView.FRESlideView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.FRESlideView.FRESlideView_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetHelpText(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, global::System.Object value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_FontSize(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.Double value)
            {
                obj.FontSize = value;
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Media_Imaging_BitmapImage_UriSource(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage obj, global::System.Uri value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Uri) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
                obj.UriSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Documents_Hyperlink_NavigateUri(global::Microsoft.UI.Xaml.Documents.Hyperlink obj, global::System.Uri value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Uri) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
                obj.NavigateUri = value;
            }
            public static void Set_Microsoft_UI_Xaml_Documents_Run_Text(global::Microsoft.UI.Xaml.Documents.Run obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class FRESlideView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.FRESlideView.IFRESlideView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.FRESlideView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::Microsoft.UI.Xaml.Controls.Button obj7;
            private global::Microsoft.UI.Xaml.Controls.Image obj8;
            private global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage obj9;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj11;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj12;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj13;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj14;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj15;
            private global::Microsoft.UI.Xaml.Documents.Hyperlink obj16;
            private global::Microsoft.UI.Xaml.Documents.Run obj17;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj18;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj19;
            private global::Microsoft.UI.Xaml.Controls.Button obj20;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private FRESlideView_obj1_Bindings.FRESlideView_obj1_BindingsTracking bindingsTracking;

            public FRESlideView_obj1_Bindings()
            {
                bindingsTracking = new FRESlideView_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                        break;
                    case 14:
                        this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Documents.Hyperlink>(target);
                        ((global::Microsoft.UI.Xaml.Documents.Hyperlink)target).Click += (global::Microsoft.UI.Xaml.Documents.Hyperlink sender, global::Microsoft.UI.Xaml.Documents.HyperlinkClickEventArgs e) =>
                        {
                            if (this.dataRoot != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                            {
                                this.dataRoot.FRE_OnHyperLinkPressed(sender, e);
                            }
                        };
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Documents.Run>(target);
                        break;
                    case 18:
                        this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                        break;
                    case 19:
                        this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                        break;
                    case 20:
                        this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    default: break;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                 return null; 
            }

            // FRESlideView_obj1_Bindings

            public void Initialize()
            {
                if (!this.initialized)
                {
                    this.Update();
                }
            }

            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }

            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.FRESlideView>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods.
            // Properties.

            private bool TryGet_Slide_IsLibrarySlide(out bool val)
            {
                if (TryGet_Slide(out var obj) && obj != null)
                {
                    val = obj.IsLibrarySlide;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_Slide(out global::PhotosManager.Models.FRESlide val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.Slide;
                    return true;
                }
                val = default(global::PhotosManager.Models.FRESlide);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Controls.FRESlideView val)
            {
                val = this.dataRoot;
                return true;
            }

            // Event Handlers.
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1239399855(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FREContent_Legacy_SearchConsent_Link/AutomationProperties/HelpText");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj15, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_3855337360(int phase)
            {

                // Call the function.
                if (!TryGet_Slide_IsLibrarySlide(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert(obj1);

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj18, result);
                }
            }

            private void CompleteUpdate(int phase)
            {
                System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> invokeFuncs = PendingFunctionBindings;
                PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.FRESlideView obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                        this.Update_Slide(obj.Slide, phase);
                    }
                }
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1239399855(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3855337360(phase);
                this.CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.FRESlideViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_Visibility(obj.Visibility, phase);
                        this.Update_ViewModel_PlayPauseButtonGlyph(obj.PlayPauseButtonGlyph, phase);
                        this.Update_ViewModel_PlayPauseButtonVisibility(obj.PlayPauseButtonVisibility, phase);
                        this.Update_ViewModel_FreDialogTitleFontSize(obj.FreDialogTitleFontSize, phase);
                    }
                }
            }
            private void Update_ViewModel_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj2, obj);
                }
            }
            private void Update_ViewModel_PlayPauseButtonGlyph(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj7, obj, null);
                }
            }
            private void Update_ViewModel_PlayPauseButtonVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, obj);
                }
            }
            private void Update_ViewModel_FreDialogTitleFontSize(int obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_FontSize(this.obj11, obj);
                }
            }
            private void Update_Slide(global::PhotosManager.Models.FRESlide obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_Slide_ImageHelpText(obj.ImageHelpText, phase);
                        this.Update_Slide_ImageName(obj.ImageName, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Slide_ImageFilePath(obj.ImageFilePath, phase);
                        this.Update_Slide_Title(obj.Title, phase);
                        this.Update_Slide_Intro(obj.Intro, phase);
                        this.Update_Slide_DescriptionVisbility(obj.DescriptionVisbility, phase);
                        this.Update_Slide_Description(obj.Description, phase);
                        this.Update_Slide_IsSupportPageVisbile(obj.IsSupportPageVisbile, phase);
                        this.Update_Slide_SupportPageUrl(obj.SupportPageUrl, phase);
                        this.Update_Slide_SupportPageLinkContent(obj.SupportPageLinkContent, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_Slide_IsLibrarySlide(obj.IsLibrarySlide, phase);
                        this.Update_Slide_SlideCommandHelpText(obj.SlideCommandHelpText, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Slide_SlideCommand(obj.SlideCommand, phase);
                        this.Update_Slide_SlideCommandContent(obj.SlideCommandContent, phase);
                        this.Update_Slide_IsSlideCommandVisible(obj.IsSlideCommandVisible, phase);
                    }
                }
            }
            private void Update_Slide_ImageHelpText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj8, obj, null);
                }
            }
            private void Update_Slide_ImageName(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj8, obj, null);
                }
            }
            private void Update_Slide_ImageFilePath(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Media_Imaging_BitmapImage_UriSource(this.obj9, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Slide_Title(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj11, obj, null);
                }
            }
            private void Update_Slide_Intro(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj12, obj, null);
                }
            }
            private void Update_Slide_DescriptionVisbility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj13, obj);
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj14, obj);
                }
            }
            private void Update_Slide_Description(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj14, obj, null);
                }
            }
            private void Update_Slide_IsSupportPageVisbile(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj15, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_Slide_SupportPageUrl(global::System.Uri obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Documents_Hyperlink_NavigateUri(this.obj16, obj, null);
                }
            }
            private void Update_Slide_SupportPageLinkContent(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Documents_Run_Text(this.obj17, obj, null);
                }
            }
            private void Update_Slide_IsLibrarySlide(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj19, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3855337360(phase);
            }
            private void Update_Slide_SlideCommandHelpText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj20, obj, null);
                }
            }
            private void Update_Slide_SlideCommand(global::System.Windows.Input.ICommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj20, obj, null);
                }
            }
            private void Update_Slide_SlideCommandContent(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj20, obj, null);
                }
            }
            private void Update_Slide_IsSlideCommandVisible(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FRESlideView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj20, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1239399855(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1239399855"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1239399855;
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3855337360(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_3855337360"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_3855337360;
                }
            }

            // FRESlideView_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class FRESlideView_obj1_BindingsTracking
            {
                private global::System.WeakReference<FRESlideView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.FRESlideView cache_;
                private long tokenDPC_Slide;
                private global::PhotosManager.ViewModels.FRESlideViewModel cache_ViewModel;

                public FRESlideView_obj1_BindingsTracking(FRESlideView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<FRESlideView_obj1_Bindings>(obj);
                }

                public FRESlideView_obj1_Bindings TryGetBindingObject()
                {
                    FRESlideView_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_(null);
                    this.UpdateChildListeners_ViewModel(null);
                }
                public void DependencyPropertyChanged_Slide(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    FRESlideView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.FRESlideView;
                        if (obj != null)
                        {
                            bindings.Update_Slide(obj.Slide, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.FRESlideView obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FRESlideView.SlideProperty, this.tokenDPC_Slide);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            this.tokenDPC_Slide = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FRESlideView.SlideProperty, this.DependencyPropertyChanged_Slide);
                        }
                    }
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    FRESlideView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.FRESlideViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_Visibility(bindingsSource_.Visibility, DATA_CHANGED);
                                bindings.Update_ViewModel_PlayPauseButtonGlyph(bindingsSource_.PlayPauseButtonGlyph, DATA_CHANGED);
                                bindings.Update_ViewModel_PlayPauseButtonVisibility(bindingsSource_.PlayPauseButtonVisibility, DATA_CHANGED);
                                bindings.Update_ViewModel_FreDialogTitleFontSize(bindingsSource_.FreDialogTitleFontSize, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Visibility":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_Visibility(bindingsSource_.Visibility, DATA_CHANGED); }
                                    break;
                                case "PlayPauseButtonGlyph":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_PlayPauseButtonGlyph(bindingsSource_.PlayPauseButtonGlyph, DATA_CHANGED); }
                                    break;
                                case "PlayPauseButtonVisibility":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_PlayPauseButtonVisibility(bindingsSource_.PlayPauseButtonVisibility, DATA_CHANGED); }
                                    break;
                                case "FreDialogTitleFontSize":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_FreDialogTitleFontSize(bindingsSource_.FreDialogTitleFontSize, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.FRESlideViewModel obj)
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
            }
        }

        /// <summary>
        /// IFRESlideView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IFRESlideView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
