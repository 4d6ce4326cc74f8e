#pragma warning disable 1591

using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Documents;
using PhotosManager.Extensions;

namespace PhotosManager.Views.Controls.MoodboardControls
{
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IUIElementOverrides")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Controls_MoodboardPromptSuggestionsControlWinRTTypeDetails))]
    public sealed class MoodboardInfoControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid RootGrid; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button MoodboardInfoButton; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel MoodboardInfoStackPanel; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MoodboardInfoTitle; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.TextBlockWithHyperlink MoodboardInfoFeedbackLink; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MoodboardToSTextBlock; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MoodboardInfoButtonText; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState WideState; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState NarrowState; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IMoodboardInfoControl_Bindings Bindings;

        private global::System.Uri moodBoardFlyoutServiceUri = new global::System.Uri("https://links.example/moodboard/service-terms");
        private global::System.Uri moodBoardFlyoutThirdPartyUri = new global::System.Uri("https://links.example/moodboard/third-party-notices");

        public MoodboardInfoControl()
        {
            InitializeComponent();
            ViewModel = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<PhotosManager.ViewModels.MoodboardInfoViewModel>();
            Loaded += MoodboardInfoControl_Loaded;
            Unloaded += MoodboardInfoControl_Unloaded;
        }

        public PhotosManager.ViewModels.MoodboardInfoViewModel ViewModel { get; }

        private void MoodboardInfoControl_Loaded(object sender, RoutedEventArgs e)
        {
            ConstructAgreementTextBlockRun();
        }

        private void MoodboardInfoControl_Unloaded(object sender, RoutedEventArgs e)
        {
        }

        private void ConstructAgreementTextBlockRun()
        {
            if (MoodboardToSTextBlock == null)
            {
                return;
            }
            MoodboardToSTextBlock.Inlines.Clear();

            // First paragraph
            Run part1Run = new Run();
            part1Run.Text = "Moodboard_InfoFlyout_Part1AgreementText".Localized();

            // Part2 text with the LM1 link - Wrap the text in a Run
            string linkText1 = "Moodboard_InfoFlyout_Part2AgreementText".Localized(); // One or more words are highlighted as a link
            Run linkRun1 = new Run { Text = linkText1 };
            Hyperlink hyperlink1 = new Hyperlink { NavigateUri = moodBoardFlyoutServiceUri };
            hyperlink1.Inlines.Add(linkRun1);
            hyperlink1.SetValue(AutomationProperties.NameProperty, linkText1); // For Narrator, so the entire hyperlink is read instead of individual words

            // Part3 text as plain
            Run part2Run = new Run();
            part2Run.Text = "Moodboard_InfoFlyout_Part3AgreementText".Localized();

            // Part4 text with the LM2 link - Wrap the text in a Run
            string linkText2 = "Moodboard_InfoFlyout_Part4AgreementText".Localized(); // One or more words are highlighted as a link
            Run linkRun2 = new Run { Text = linkText2 };
            Hyperlink hyperlink2 = new Hyperlink { NavigateUri = moodBoardFlyoutThirdPartyUri };
            hyperlink2.Inlines.Add(linkRun2);
            hyperlink2.SetValue(AutomationProperties.NameProperty, linkText2);

            // Part5 text as plain
            Run part3Run = new Run();
            part3Run.Text = "Moodboard_InfoFlyout_Part5AgreementText".Localized();

            // Add all the arts in order to the MoodboardToSTextBlock
            MoodboardToSTextBlock.Inlines.Add(part1Run);
            MoodboardToSTextBlock.Inlines.Add(hyperlink1);
            MoodboardToSTextBlock.Inlines.Add(part2Run);
            MoodboardToSTextBlock.Inlines.Add(hyperlink2);
            MoodboardToSTextBlock.Inlines.Add(part3Run);
        }

        /// <summary>
        /// InitializeComponent()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            // Call LoadComponent on ms-appx:///PhotosManager/Views/Controls/MoodboardControls/MoodboardInfoControl.xaml
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/MoodboardControls/MoodboardInfoControl.xaml"), global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        /// <summary>
        /// Connect()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void Connect(int connectionId, global::System.Object target)
        {
            switch(connectionId)
            {
                case 2: // PhotosManager/Views/Controls/MoodboardControls/MoodboardInfoControl.xaml line 8
                {
                    this.RootGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                }
                break;
                case 3: // PhotosManager/Views/Controls/MoodboardControls/MoodboardInfoControl.xaml line 34
                {
                    this.MoodboardInfoButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                }
                break;
                case 4: // PhotosManager/Views/Controls/MoodboardControls/MoodboardInfoControl.xaml line 46
                {
                    this.MoodboardInfoStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
                case 5: // PhotosManager/Views/Controls/MoodboardControls/MoodboardInfoControl.xaml line 47
                {
                    this.MoodboardInfoTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
                case 6: // PhotosManager/Views/Controls/MoodboardControls/MoodboardInfoControl.xaml line 56
                {
                    this.MoodboardInfoFeedbackLink = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                }
                break;
                case 7: // PhotosManager/Views/Controls/MoodboardControls/MoodboardInfoControl.xaml line 59
                {
                    this.MoodboardToSTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
                case 10: // PhotosManager/Views/Controls/MoodboardControls/MoodboardInfoControl.xaml line 109
                {
                    this.MoodboardInfoButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
                case 11: // PhotosManager/Views/Controls/MoodboardControls/MoodboardInfoControl.xaml line 127
                {
                    this.WideState = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                }
                break;
                case 12: // PhotosManager/Views/Controls/MoodboardControls/MoodboardInfoControl.xaml line 137
                {
                    this.NarrowState = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                }
                break;
                default:
                    break;
            }
            this._contentLoaded = true;
        }

        /// <summary>
        /// GetBindingConnector(int connectionId, object target)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            if(connectionId == 1)
            {
                global::Microsoft.UI.Xaml.Controls.UserControl element1 = (global::Microsoft.UI.Xaml.Controls.UserControl)target;
                MoodboardInfoControl_obj1_Bindings bindings = new MoodboardInfoControl_obj1_Bindings();
                returnValue = bindings;
                bindings.SetDataRoot(this);
                this.Bindings = bindings;
                element1.Loading += bindings.Loading;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }

            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }

            public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkCommand(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, global::System.Windows.Input.ICommand value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                }
                obj.HyperlinkCommand = value;
            }

            public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }

            public static void Set_Microsoft_UI_Xaml_Documents_Run_Text(global::Microsoft.UI.Xaml.Documents.Run obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedType(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class MoodboardInfoControl_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMoodboardInfoControl_Bindings
        {

            private delegate void InvokeFunctionDelegate(int phase);

            private global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Button obj3;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj5;
            private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj6;
            private global::Microsoft.UI.Xaml.Documents.Hyperlink obj8;
            private global::Microsoft.UI.Xaml.Documents.Run obj9;

            private global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.Documents.Hyperlink, global::Microsoft.UI.Xaml.Documents.HyperlinkClickEventArgs> obj8Click;
            private MoodboardInfoControl_obj1_BindingsTracking bindingsTracking;

            private System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            public MoodboardInfoControl_obj1_Bindings()
            {
                bindingsTracking = new MoodboardInfoControl_obj1_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                    case 3: // MoodboardInfoControl.xaml line 34
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 5: // MoodboardInfoControl.xaml line 47
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 6: // MoodboardInfoControl.xaml line 56
                        this.obj6 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                        break;
                    case 8: // MoodboardInfoControl.xaml line 63
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Documents.Hyperlink>(target);
                        this.obj8Click = (global::Microsoft.UI.Xaml.Documents.Hyperlink p0, global::Microsoft.UI.Xaml.Documents.HyperlinkClickEventArgs p1) => {
                        if (dataRoot != null && dataRoot.ViewModel != null)
                        {
                            dataRoot.ViewModel.LaunchLearnMoreUri();
                        }
                        }
                        ;
                        global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Documents.Hyperlink>(target).Click += this.obj8Click;
                        break;
                    case 9: // MoodboardInfoControl.xaml line 103
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Documents.Run>(target);
                        break;
                    default:
                        break;
                }
            }


            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId,
                                                                                            object target)
            {
                return null;
            }

            // IMoodboardInfoControl_Bindings

            /// <summary>
            /// Initialize component (that doesn't have name or event handler binding).
            /// </summary>
            /// Initialize
            /// Update_ViewModel
            /// Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_30112903
            /// Update_PhotosManager_Extensions_StringExtensions_M_Localized_30112903
            /// Update_ViewModel_LaunchFeedbackHubCommand
            /// Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3984980986
            /// Update_PhotosManager_Extensions_StringExtensions_M_Localized_3984980986
            /// Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4238376945
            /// Update_PhotosManager_Extensions_StringExtensions_M_Localized_4238376945
            /// Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1258312987
            /// Update_PhotosManager_Extensions_StringExtensions_M_Localized_1258312987
            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }
            public void Update()
            {
                this.Update_(dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                Initialize();
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                Initialize();
            }

            // Update methods

            // Update_ (global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl obj, int phase)
            private void Update_(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_30112903(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_3984980986(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_4238376945(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1258312987(phase);
                CompleteUpdate(phase);
            }

            private void CompleteUpdate(int phase)
            {
                var queue = PendingFunctionBindings;
                PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach(var pair in queue.Values)
                {
                    pair(phase);
                }
            }

            // Update_PhotosManager_Extensions_StringExtensions_M_Localized_30112903 (global::Microsoft.UI.Xaml.DependencyObject obj, global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl dataRoot, int phase)
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_30112903(int phase)
            {
                if ((phase & (NOT_PHASED | 1)) != 0)
                {
                            PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_30112903"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_30112903;
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_30112903(int phase)
            {
                var __value = global::PhotosManager.Extensions.StringExtensions.Localized("Moodboard_InfoControl_InfoButton/AutomationProperties/Name");
                if ((phase & (NOT_PHASED | 1)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj3, __value, null);
                }
            }

            // Update_PhotosManager_Extensions_StringExtensions_M_Localized_3984980986 (global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl dataRoot, int phase)
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3984980986(int phase)
            {
                if ((phase & (NOT_PHASED | 1)) != 0)
                {
                            PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3984980986"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3984980986;
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3984980986(int phase)
            {
                var __value = global::PhotosManager.Extensions.StringExtensions.Localized("Moodboard_InfoFlyout_Title");
                if ((phase & (NOT_PHASED | 1)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj5, __value, null);
                }
            }

            // Update_ViewModel (global::PhotosManager.ViewModels.MoodboardInfoViewModel obj, global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl dataRoot, int phase)
            private void Update_ViewModel(global::PhotosManager.ViewModels.MoodboardInfoViewModel obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                    {
                        this.Update_ViewModel_LaunchFeedbackHubCommand(obj.LaunchFeedbackHubCommand, phase);
                    }
                }
            }
            // Update_ViewModel_LaunchFeedbackHubCommand (global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, global::PhotosManager.ViewModels.MoodboardInfoViewModel dataRoot, int phase)
            private void Update_ViewModel_LaunchFeedbackHubCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkCommand(this.obj6, obj, null);
                }
            }

            // Update_PhotosManager_Extensions_StringExtensions_M_Localized_4238376945 (global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl dataRoot, int phase)
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_4238376945(int phase)
            {
                if ((phase & (NOT_PHASED | 1)) != 0)
                {
                            PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_4238376945"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4238376945;
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4238376945(int phase)
            {
                var __value = global::PhotosManager.Extensions.StringExtensions.Localized("Moodboard_InfoFlyoutWithLinks_Subtitle");
                if ((phase & (NOT_PHASED | 1)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(this.obj6, __value, null);
                }
            }

            // Update_PhotosManager_Extensions_StringExtensions_M_Localized_1258312987 (global::Microsoft.UI.Xaml.Documents.Run obj, global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl dataRoot, int phase)
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1258312987(int phase)
            {
                if ((phase & (NOT_PHASED | 1)) != 0)
                {
                            PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1258312987"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1258312987;
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1258312987(int phase)
            {
                var __value = global::PhotosManager.Extensions.StringExtensions.Localized("LearnMore_Generic");
                if ((phase & (NOT_PHASED | 1)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Documents_Run_Text(this.obj9, __value, null);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            private class MoodboardInfoControl_obj1_BindingsTracking
            {
                private global::System.WeakReference<MoodboardInfoControl_obj1_Bindings> weakRefToBindingObj;

                public MoodboardInfoControl_obj1_BindingsTracking(MoodboardInfoControl_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<MoodboardInfoControl_obj1_Bindings>(obj);
                }

                public MoodboardInfoControl_obj1_Bindings TryGetBindingObject()
                {
                    MoodboardInfoControl_obj1_Bindings bindingObject = null;
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_ViewModel(null);
                }

                // ViewModel
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardInfoControl_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        var senderObiect = sender as global::PhotosManager.ViewModels.MoodboardInfoViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (senderObiect != null)
                            {
                                bindings.Update_ViewModel_LaunchFeedbackHubCommand(senderObiect.LaunchFeedbackHubCommand, MoodboardInfoControl_obj1_Bindings.DATA_CHANGED);
                            }
                        }
                        else if (propName == "LaunchFeedbackHubCommand") { 
                            if (senderObiect != null)
                            {
                                bindings.Update_ViewModel_LaunchFeedbackHubCommand(senderObiect.LaunchFeedbackHubCommand, MoodboardInfoControl_obj1_Bindings.DATA_CHANGED);
                            }
                        }
                        bindings.CompleteUpdate(MoodboardInfoControl_obj1_Bindings.DATA_CHANGED);
                    }
                    
                }

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.MoodboardInfoViewModel obj)
                {
                    if (obj != cache_ViewModel)
                    {
                        if (cache_ViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel).PropertyChanged -= PropertyChanged_ViewModel;
                            cache_ViewModel = null;
                        }
                        if (obj != null)
                        {
                            cache_ViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel;
                        }
                    }
                }

                private global::PhotosManager.ViewModels.MoodboardInfoViewModel cache_ViewModel = null;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2509")]
        private interface IMoodboardInfoControl_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
        // IMoodboardInfoControl_BindingsScopeConnector
        private interface IMoodboardInfoControl_BindingsScopeConnector {
            System.WeakReference Parent {get;set;}
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }

    }
}
