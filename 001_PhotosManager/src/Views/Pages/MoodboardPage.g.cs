#pragma warning disable 1591

namespace PhotosManager.Views.Pages
{
    partial class MoodboardPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MoodboardRootGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition InfoBar;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition ContentGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.InfoBar Moodboard_Warning_InfoBar;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MoodboardContentGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition Header;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition UserInputSection;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition Debug;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition GallerySection;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel Moodboard_UserInputSectionRoot;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid Moodboard_TextInputRow;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBox Moodboard_PromptTextBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button Moodboard_GenerateButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MoodboardGenerateButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid Moodboard_PromptSuggestionRow;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition CreativityInfoButtonArea;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition CreativitySliderStackPanelArea;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition SeparatorArea;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PromptSuggestionArea;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button Moodboard_CreativityInfoButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel Moodboard_CreativitySliderStackPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock Moodboard_CreativitySliderText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl Moodboard_PromptSuggestionsControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel DebugMoodboardUI;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DebugMoodboardUI_HiddenPromptText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DebugMoodboardUI_SketchToImageCreativity;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DebugMoodboardUI_InferenceStepsText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid Moodboard_GallerySectionRoot;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView Moodboard_LandingGallery;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ListView Moodboard_ResultsGallery;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid Moodboard_BottomButtonRoot;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid Moodboard_BottomButtonContainer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Border Moodboard_BottomButtonBorder;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button Moodboard_BottomButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MoodboardBottomButtonText;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IMoodboardPage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Pages/MoodboardPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.MoodboardRootGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.InfoBar = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 4:
                this.ContentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 5:
                this.Moodboard_Warning_InfoBar = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBar>(target);
                break;
            case 6:
                this.MoodboardContentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 7:
                this.Header = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 8:
                this.UserInputSection = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 9:
                this.Debug = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 10:
                this.GallerySection = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 11:
                this.Moodboard_UserInputSectionRoot = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 12:
                this.Moodboard_TextInputRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 13:
                this.Moodboard_PromptTextBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.TextBox)this.Moodboard_PromptTextBox).Loaded += this.PromptTextBox_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.TextBox)this.Moodboard_PromptTextBox).PreviewKeyUp += this.Moodboard_PromptTextBox_PreviewKeyUp;
                ((global::Microsoft.UI.Xaml.Controls.TextBox)this.Moodboard_PromptTextBox).TextChanged += this.Moodboard_PromptTextBox_TextChanged;
                break;
            case 14:
                this.Moodboard_GenerateButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 15:
                this.MoodboardGenerateButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 16:
                this.Moodboard_PromptSuggestionRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 17:
                this.CreativityInfoButtonArea = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 18:
                this.CreativitySliderStackPanelArea = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 19:
                this.SeparatorArea = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 20:
                this.PromptSuggestionArea = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 21:
                this.Moodboard_CreativityInfoButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 22:
                this.Moodboard_CreativitySliderStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 23:
                this.Moodboard_CreativitySliderText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 26:
                this.Moodboard_PromptSuggestionsControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl>(target);
                break;
            case 27:
                this.DebugMoodboardUI = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 28:
                this.DebugMoodboardUI_HiddenPromptText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 30:
                this.DebugMoodboardUI_SketchToImageCreativity = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 32:
                this.DebugMoodboardUI_InferenceStepsText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 34:
                this.Moodboard_GallerySectionRoot = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 35:
                this.Moodboard_LandingGallery = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView>(target);
                ((global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView)this.Moodboard_LandingGallery).SampleSelected += this.MoodboardLandingPage_SampleSelected;
                break;
            case 36:
                this.Moodboard_ResultsGallery = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                ((global::Microsoft.UI.Xaml.Controls.ListView)this.Moodboard_ResultsGallery).Loaded += this.ResultsGallery_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.ListView)this.Moodboard_ResultsGallery).Unloaded += this.MoodboardItemGridView_Unloaded;
                break;
            case 39:
                this.Moodboard_BottomButtonRoot = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 40:
                this.Moodboard_BottomButtonContainer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 41:
                this.Moodboard_BottomButtonBorder = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                break;
            case 42:
                this.Moodboard_BottomButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 44:
                this.MoodboardBottomButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    global::Microsoft.UI.Xaml.Controls.Page element1 = (global::Microsoft.UI.Xaml.Controls.Page)target;
                    MoodboardPage_obj1_Bindings bindings = new MoodboardPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 38:
                {
                    global::PhotosManager.Views.Controls.MoodboardResultsGalleryView element38 = (global::PhotosManager.Views.Controls.MoodboardResultsGalleryView)target;
                    MoodboardPage_obj38_Bindings bindings = new MoodboardPage_obj38_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element38.DataContext);
                    element38.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element38, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element38, bindings);
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_Title(global::Microsoft.UI.Xaml.Controls.InfoBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Title = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_IsOpen(global::Microsoft.UI.Xaml.Controls.InfoBar obj, bool value)
            {
                obj.IsOpen = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_Message(global::Microsoft.UI.Xaml.Controls.InfoBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Message = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                }
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, bool value)
            {
                obj.IsEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, double value)
            {
                obj.Value = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton obj, global::System.Nullable<bool> value)
            {
                obj.IsChecked = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(global::Microsoft.UI.Xaml.Controls.ItemsControl obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.ItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(global::Microsoft.UI.Xaml.Controls.FontIcon obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Glyph = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_PhotosManager_Views_Controls_MoodboardResultsGalleryView_DisplayText(global::PhotosManager.Views.Controls.MoodboardResultsGalleryView obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.DisplayText = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_MoodboardResultsGalleryView_MoodboardResult(global::PhotosManager.Views.Controls.MoodboardResultsGalleryView obj, global::PhotosManager.Models.MoodboardResult value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::PhotosManager.Models.MoodboardResult)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Models.MoodboardResult), targetNullValue);
                }
                obj.MoodboardResult = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class MoodboardPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMoodboardPage_Bindings
        {
            private global::PhotosManager.Views.Pages.MoodboardPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.InfoBar obj5;
            private global::Microsoft.UI.Xaml.Controls.Button obj14;
            private global::Microsoft.UI.Xaml.Controls.Grid obj16;
            private global::Microsoft.UI.Xaml.Controls.Slider obj24;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj25;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj27;
            private global::Microsoft.UI.Xaml.Controls.CheckBox obj29;
            private global::Microsoft.UI.Xaml.Controls.Slider obj31;
            private global::Microsoft.UI.Xaml.Controls.Slider obj33;
            private global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView obj35;
            private global::Microsoft.UI.Xaml.Controls.ListView obj36;
            private global::Microsoft.UI.Xaml.Controls.Grid obj39;
            private global::Microsoft.UI.Xaml.Controls.Button obj42;
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj43;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj44;

            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            private MoodboardPage_obj1_Bindings.MoodboardPage_obj1_BindingsTracking bindingsTracking;

            public MoodboardPage_obj1_Bindings()
            {
                this.bindingsTracking = new MoodboardPage_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBar>(target);
                        this.bindingsTracking.RegisterTwoWayListener_5(this.obj5);
                        break;
                    case 14:
                        this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 24:
                        this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                        this.bindingsTracking.RegisterTwoWayListener_24(this.obj24);
                        break;
                    case 25:
                        this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 27:
                        this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                        break;
                    case 29:
                        this.obj29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        this.bindingsTracking.RegisterTwoWayListener_29(this.obj29);
                        break;
                    case 31:
                        this.obj31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                        this.bindingsTracking.RegisterTwoWayListener_31(this.obj31);
                        break;
                    case 33:
                        this.obj33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                        this.bindingsTracking.RegisterTwoWayListener_33(this.obj33);
                        break;
                    case 35:
                        this.obj35 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView>(target);
                        break;
                    case 36:
                        this.obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                        break;
                    case 39:
                        this.obj39 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 42:
                        this.obj42 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 43:
                        this.obj43 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                        break;
                    case 44:
                        this.obj44 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Pages.MoodboardPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private bool TryGet_ViewModel_ShowLandingPage(out bool val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.ShowLandingPage;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ViewModel_IsStopGeneratingButtonVisible(out bool val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsStopGeneratingButtonVisible;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ViewModel_IsScrollToGenerateButtonVisible(out bool val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsScrollToGenerateButtonVisible;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.MoodboardViewModel val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.MoodboardViewModel);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Pages.MoodboardPage val)
            {
                val = this.dataRoot;
                return true;
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_1312142698(int phase)
            {
                if (!TryGet_ViewModel_ShowLandingPage(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj16, result);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj36, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Either_1586992292(int phase)
            {
                if (!TryGet_ViewModel_IsStopGeneratingButtonVisible(out var arg1))
                {
                    return;
                }
                if (!TryGet_ViewModel_IsScrollToGenerateButtonVisible(out var arg2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Either(arg1, arg2);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj39, result);
                }
            }
            private void Invoke_ViewModel_M_BottomButtonGlyph_1586992292(int phase)
            {
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_ViewModel_IsStopGeneratingButtonVisible(out var arg1))
                {
                    return;
                }
                if (!TryGet_ViewModel_IsScrollToGenerateButtonVisible(out var arg2))
                {
                    return;
                }
                var result = owner.BottomButtonGlyph(arg1, arg2);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(this.obj43, result, null);
                }
            }
            private void Invoke_ViewModel_M_BottomButtonLabel_1586992292(int phase)
            {
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_ViewModel_IsStopGeneratingButtonVisible(out var arg1))
                {
                    return;
                }
                if (!TryGet_ViewModel_IsScrollToGenerateButtonVisible(out var arg2))
                {
                    return;
                }
                var result = owner.BottomButtonLabel(arg1, arg2);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj44, result, null);
                }
            }
            private void CompleteUpdate(int phase)
            {
                var invokeFuncs = this.PendingFunctionBindings;
                this.PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
            }
            private void Update_(global::PhotosManager.Views.Pages.MoodboardPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1312142698(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Either_1586992292(phase);
                this.Update_ViewModel_M_BottomButtonGlyph_1586992292(phase);
                this.Update_ViewModel_M_BottomButtonLabel_1586992292(phase);
                this.CompleteUpdate(phase);
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.MoodboardViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_WarningInfoBarTitle(obj.WarningInfoBarTitle, phase);
                        this.Update_ViewModel_ShowWarningInfoBar(obj.ShowWarningInfoBar, phase);
                        this.Update_ViewModel_WarningInfoBarContent(obj.WarningInfoBarContent, phase);
                        this.Update_ViewModel_GenerateCommand(obj.GenerateCommand, phase);
                        this.Update_ViewModel_IsGenerateButtonEnabled(obj.IsGenerateButtonEnabled, phase);
                        this.Update_ViewModel_ShowLandingPage(obj.ShowLandingPage, phase);
                        this.Update_ViewModel_MoodboardObservable(obj.MoodboardObservable, phase);
                        this.Update_ViewModel_IsDebugUIEnabled(obj.IsDebugUIEnabled, phase);
                        this.Update_ViewModel_IsStopGeneratingButtonVisible(obj.IsStopGeneratingButtonVisible, phase);
                        this.Update_ViewModel_IsScrollToGenerateButtonVisible(obj.IsScrollToGenerateButtonVisible, phase);
                        this.Update_ViewModel_StopOrScrollCommand(obj.StopOrScrollCommand, phase);
                    }
                }
                this.Update_ViewModel_M_BottomButtonGlyph_1586992292(phase);
                this.Update_ViewModel_M_BottomButtonLabel_1586992292(phase);
            }
            private void Update_ViewModel_WarningInfoBarTitle(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Title(this.obj5, obj, null);
                }
            }
            private void Update_ViewModel_ShowWarningInfoBar(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_IsOpen(this.obj5, obj);
                }
            }
            private void Update_ViewModel_WarningInfoBarContent(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Message(this.obj5, obj, null);
                }
            }
            private void Update_ViewModel_GenerateCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand<string> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj14, obj, null);
                }
            }
            private void Update_ViewModel_IsGenerateButtonEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj14, obj);
                }
            }
            private void Update_ViewModel_ShowLandingPage(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj35, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1312142698(phase);
            }
            private void Update_ViewModel_MoodboardObservable(global::PhotosManager.Models.Observables.MoodboardObservable obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_MoodboardObservable(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_MoodboardObservable_Creativity(obj.Creativity, phase);
                        this.Update_ViewModel_MoodboardObservable_UseHiddenPrompt(obj.UseHiddenPrompt, phase);
                        this.Update_ViewModel_MoodboardObservable_SketchToImageCreativity(obj.SketchToImageCreativity, phase);
                        this.Update_ViewModel_MoodboardObservable_InferenceSteps(obj.InferenceSteps, phase);
                        this.Update_ViewModel_MoodboardObservable_GeneratedResults(obj.GeneratedResults, phase);
                    }
                }
            }
            private void Update_ViewModel_MoodboardObservable_Creativity(int obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj24, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj25, obj.ToString(), null);
                }
            }
            private void Update_ViewModel_IsDebugUIEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj27, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_ViewModel_MoodboardObservable_UseHiddenPrompt(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj29, obj);
                }
            }
            private void Update_ViewModel_MoodboardObservable_SketchToImageCreativity(int obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj31, obj);
                }
            }
            private void Update_ViewModel_MoodboardObservable_InferenceSteps(int obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj33, obj);
                }
            }
            private void Update_ViewModel_MoodboardObservable_GeneratedResults(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.MoodboardResult> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj36, obj, null);
                }
            }
            private void Update_ViewModel_IsStopGeneratingButtonVisible(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Either_1586992292(phase);
                this.Update_ViewModel_M_BottomButtonGlyph_1586992292(phase);
                this.Update_ViewModel_M_BottomButtonLabel_1586992292(phase);
            }
            private void Update_ViewModel_IsScrollToGenerateButtonVisible(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Either_1586992292(phase);
                this.Update_ViewModel_M_BottomButtonGlyph_1586992292(phase);
                this.Update_ViewModel_M_BottomButtonLabel_1586992292(phase);
            }
            private void Update_ViewModel_StopOrScrollCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj42, obj, null);
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1312142698(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_1312142698"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_1312142698;
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Either_1586992292(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Either_1586992292"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Either_1586992292;
                }
            }
            private void Update_ViewModel_M_BottomButtonGlyph_1586992292(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_BottomButtonGlyph_1586992292"] = this.Invoke_ViewModel_M_BottomButtonGlyph_1586992292;
                }
            }
            private void Update_ViewModel_M_BottomButtonLabel_1586992292(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_BottomButtonLabel_1586992292"] = this.Invoke_ViewModel_M_BottomButtonLabel_1586992292;
                }
            }
            private void UpdateTwoWay_5_IsOpen()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    if (this.dataRoot.ViewModel != null)
                    {
                        this.dataRoot.ViewModel.ShowWarningInfoBar = this.obj5.IsOpen;
                    }
                }
            }
            private void UpdateTwoWay_24_Value()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    if (this.dataRoot.ViewModel != null)
                    {
                        if (this.dataRoot.ViewModel.MoodboardObservable != null)
                        {
                            this.dataRoot.ViewModel.MoodboardObservable.Creativity = (int)this.obj24.Value;
                        }
                    }
                }
            }
            private void UpdateTwoWay_29_IsChecked()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    if (this.dataRoot.ViewModel != null)
                    {
                        if (this.dataRoot.ViewModel.MoodboardObservable != null)
                        {
                            this.dataRoot.ViewModel.MoodboardObservable.UseHiddenPrompt = (bool)this.obj29.IsChecked;
                        }
                    }
                }
            }
            private void UpdateTwoWay_31_Value()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    if (this.dataRoot.ViewModel != null)
                    {
                        if (this.dataRoot.ViewModel.MoodboardObservable != null)
                        {
                            this.dataRoot.ViewModel.MoodboardObservable.SketchToImageCreativity = (int)this.obj31.Value;
                        }
                    }
                }
            }
            private void UpdateTwoWay_33_Value()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    if (this.dataRoot.ViewModel != null)
                    {
                        if (this.dataRoot.ViewModel.MoodboardObservable != null)
                        {
                            this.dataRoot.ViewModel.MoodboardObservable.InferenceSteps = (int)this.obj33.Value;
                        }
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MoodboardPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<MoodboardPage_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.MoodboardViewModel cache_ViewModel;
                private global::PhotosManager.Models.Observables.MoodboardObservable cache_ViewModel_MoodboardObservable;

                public MoodboardPage_obj1_BindingsTracking(MoodboardPage_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MoodboardPage_obj1_Bindings>(obj);
                }

                public MoodboardPage_obj1_Bindings TryGetBindingObject()
                {
                    MoodboardPage_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_ViewModel(null);
                    this.UpdateChildListeners_ViewModel_MoodboardObservable(null);
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.MoodboardViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_WarningInfoBarTitle(bindingsSource_.WarningInfoBarTitle, DATA_CHANGED);
                                bindings.Update_ViewModel_ShowWarningInfoBar(bindingsSource_.ShowWarningInfoBar, DATA_CHANGED);
                                bindings.Update_ViewModel_WarningInfoBarContent(bindingsSource_.WarningInfoBarContent, DATA_CHANGED);
                                bindings.Update_ViewModel_GenerateCommand(bindingsSource_.GenerateCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_IsGenerateButtonEnabled(bindingsSource_.IsGenerateButtonEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_ShowLandingPage(bindingsSource_.ShowLandingPage, DATA_CHANGED);
                                bindings.Update_ViewModel_MoodboardObservable(bindingsSource_.MoodboardObservable, DATA_CHANGED);
                                bindings.Update_ViewModel_IsDebugUIEnabled(bindingsSource_.IsDebugUIEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_IsStopGeneratingButtonVisible(bindingsSource_.IsStopGeneratingButtonVisible, DATA_CHANGED);
                                bindings.Update_ViewModel_IsScrollToGenerateButtonVisible(bindingsSource_.IsScrollToGenerateButtonVisible, DATA_CHANGED);
                                bindings.Update_ViewModel_StopOrScrollCommand(bindingsSource_.StopOrScrollCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "WarningInfoBarTitle":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_WarningInfoBarTitle(bindingsSource_.WarningInfoBarTitle, DATA_CHANGED); }
                                    break;
                                case "ShowWarningInfoBar":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ShowWarningInfoBar(bindingsSource_.ShowWarningInfoBar, DATA_CHANGED); }
                                    break;
                                case "WarningInfoBarContent":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_WarningInfoBarContent(bindingsSource_.WarningInfoBarContent, DATA_CHANGED); }
                                    break;
                                case "GenerateCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_GenerateCommand(bindingsSource_.GenerateCommand, DATA_CHANGED); }
                                    break;
                                case "IsGenerateButtonEnabled":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsGenerateButtonEnabled(bindingsSource_.IsGenerateButtonEnabled, DATA_CHANGED); }
                                    break;
                                case "ShowLandingPage":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ShowLandingPage(bindingsSource_.ShowLandingPage, DATA_CHANGED); }
                                    break;
                                case "MoodboardObservable":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardObservable(bindingsSource_.MoodboardObservable, DATA_CHANGED); }
                                    break;
                                case "IsDebugUIEnabled":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsDebugUIEnabled(bindingsSource_.IsDebugUIEnabled, DATA_CHANGED); }
                                    break;
                                case "IsStopGeneratingButtonVisible":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsStopGeneratingButtonVisible(bindingsSource_.IsStopGeneratingButtonVisible, DATA_CHANGED); }
                                    break;
                                case "IsScrollToGenerateButtonVisible":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsScrollToGenerateButtonVisible(bindingsSource_.IsScrollToGenerateButtonVisible, DATA_CHANGED); }
                                    break;
                                case "StopOrScrollCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_StopOrScrollCommand(bindingsSource_.StopOrScrollCommand, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.MoodboardViewModel obj)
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

                public void PropertyChanged_ViewModel_MoodboardObservable(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.Observables.MoodboardObservable;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_MoodboardObservable_Creativity(bindingsSource_.Creativity, DATA_CHANGED);
                                bindings.Update_ViewModel_MoodboardObservable_UseHiddenPrompt(bindingsSource_.UseHiddenPrompt, DATA_CHANGED);
                                bindings.Update_ViewModel_MoodboardObservable_SketchToImageCreativity(bindingsSource_.SketchToImageCreativity, DATA_CHANGED);
                                bindings.Update_ViewModel_MoodboardObservable_InferenceSteps(bindingsSource_.InferenceSteps, DATA_CHANGED);
                                bindings.Update_ViewModel_MoodboardObservable_GeneratedResults(bindingsSource_.GeneratedResults, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Creativity":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardObservable_Creativity(bindingsSource_.Creativity, DATA_CHANGED); }
                                    break;
                                case "UseHiddenPrompt":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardObservable_UseHiddenPrompt(bindingsSource_.UseHiddenPrompt, DATA_CHANGED); }
                                    break;
                                case "SketchToImageCreativity":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardObservable_SketchToImageCreativity(bindingsSource_.SketchToImageCreativity, DATA_CHANGED); }
                                    break;
                                case "InferenceSteps":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardObservable_InferenceSteps(bindingsSource_.InferenceSteps, DATA_CHANGED); }
                                    break;
                                case "GeneratedResults":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardObservable_GeneratedResults(bindingsSource_.GeneratedResults, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_MoodboardObservable(global::PhotosManager.Models.Observables.MoodboardObservable obj)
                {
                    if (obj != this.cache_ViewModel_MoodboardObservable)
                    {
                        if (this.cache_ViewModel_MoodboardObservable != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_MoodboardObservable).PropertyChanged -= this.PropertyChanged_ViewModel_MoodboardObservable;
                            this.cache_ViewModel_MoodboardObservable = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_MoodboardObservable = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_MoodboardObservable;
                        }
                    }
                }

                public void RegisterTwoWayListener_5(global::Microsoft.UI.Xaml.Controls.InfoBar sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.InfoBar.IsOpenProperty, (sender, prop) =>
                    {
                        MoodboardPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_5_IsOpen();
                        }
                    });
                }

                public void RegisterTwoWayListener_24(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        MoodboardPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_24_Value();
                        }
                    });
                }

                public void RegisterTwoWayListener_29(global::Microsoft.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (sender, prop) =>
                    {
                        MoodboardPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_29_IsChecked();
                        }
                    });
                }

                public void RegisterTwoWayListener_31(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        MoodboardPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_31_Value();
                        }
                    });
                }

                public void RegisterTwoWayListener_33(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        MoodboardPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_33_Value();
                        }
                    });
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MoodboardPage_obj38_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMoodboardPage_Bindings
        {
            private global::PhotosManager.Models.MoodboardResult dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj38;

            private MoodboardPage_obj38_Bindings.MoodboardPage_obj38_BindingsTracking bindingsTracking;

            public MoodboardPage_obj38_Bindings()
            {
                this.bindingsTracking = new MoodboardPage_obj38_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 38:
                        this.obj38 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardResultsGalleryView>(target));
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (this.SetDataRoot(args.NewValue))
                {
                    this.Update();
                }
            }

            public bool ProcessBinding(uint phase)
            {
                return false;
            }

            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                this.ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                this.Recycle();
            }

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element38 = this.obj38.Target as global::PhotosManager.Views.Controls.MoodboardResultsGalleryView;
                        if (element38 != null)
                        {
                            element38.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.MoodboardResult>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.MoodboardResult>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::PhotosManager.Models.MoodboardResult obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_DisplayText(obj.DisplayText, phase);
                    }
                }
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj38.Target as global::PhotosManager.Views.Controls.MoodboardResultsGalleryView != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_MoodboardResultsGalleryView_MoodboardResult(this.obj38.Target as global::PhotosManager.Views.Controls.MoodboardResultsGalleryView, obj, null);
                    }
                }
            }
            private void Update_DisplayText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj38.Target as global::PhotosManager.Views.Controls.MoodboardResultsGalleryView != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj38.Target as global::PhotosManager.Views.Controls.MoodboardResultsGalleryView, obj, null);
                    }
                    if (this.obj38.Target as global::PhotosManager.Views.Controls.MoodboardResultsGalleryView != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_MoodboardResultsGalleryView_DisplayText(this.obj38.Target as global::PhotosManager.Views.Controls.MoodboardResultsGalleryView, obj, null);
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MoodboardPage_obj38_BindingsTracking
            {
                private global::System.WeakReference<MoodboardPage_obj38_Bindings> weakRefToBindingObj;

                public MoodboardPage_obj38_BindingsTracking(MoodboardPage_obj38_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MoodboardPage_obj38_Bindings>(obj);
                }

                public MoodboardPage_obj38_Bindings TryGetBindingObject()
                {
                    MoodboardPage_obj38_Bindings bindingObject = null;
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
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IMoodboardPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
