#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class ToastNotificationControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.UserControl ToastNotification;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ToastNotificationGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.InfoBar LibraryInfoBar;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button LibraryInfoBarActionButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.InAppNotification InAppNotification;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IToastNotificationControl_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/ToastNotificationControl.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.ToastNotification = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target);
                break;
            case 5:
                ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += this.ToastNotification_CancelButtonClick;
                break;
            case 11:
                ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += this.ToastNotification_CancelButtonClick;
                break;
            case 12:
                ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)target).Loaded += this.ToastNotification_HyperlinkLoaded;
                break;
            case 17:
                ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += this.ToastNotification_CancelButtonClick;
                ((global::Microsoft.UI.Xaml.Controls.Button)target).Loaded += this.ToastNotification_CancelButtonLoaded;
                break;
            case 20:
                this.ToastNotificationGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 21:
                this.LibraryInfoBar = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBar>(target);
                break;
            case 22:
                this.LibraryInfoBarActionButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 24:
                this.InAppNotification = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.InAppNotification>(target);
                ((global::PhotosManager.Views.Controls.InAppNotification)this.InAppNotification).Closed += this.InAppNotification_Closed;
                ((global::PhotosManager.Views.Controls.InAppNotification)this.InAppNotification).Opened += this.InAppNotification_Opened;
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
                    ToastNotificationControl_obj1_Bindings bindings = new ToastNotificationControl_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 3:
                {
                    global::Microsoft.UI.Xaml.Controls.Grid element3 = (global::Microsoft.UI.Xaml.Controls.Grid)target;
                    ToastNotificationControl_obj3_Bindings bindings = new ToastNotificationControl_obj3_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element3.DataContext);
                    element3.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element3, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element3, bindings);
                }
                break;
            case 9:
                {
                    global::Microsoft.UI.Xaml.Controls.Grid element9 = (global::Microsoft.UI.Xaml.Controls.Grid)target;
                    ToastNotificationControl_obj9_Bindings bindings = new ToastNotificationControl_obj9_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element9.DataContext);
                    element9.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element9, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element9, bindings);
                }
                break;
            case 15:
                {
                    global::Microsoft.UI.Xaml.Controls.Grid element15 = (global::Microsoft.UI.Xaml.Controls.Grid)target;
                    ToastNotificationControl_obj15_Bindings bindings = new ToastNotificationControl_obj15_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element15.DataContext);
                    element15.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element15, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element15, bindings);
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(global::Microsoft.UI.Xaml.Controls.FontIcon obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Glyph = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_IsOpen(global::Microsoft.UI.Xaml.Controls.InfoBar obj, bool value)
            {
                obj.IsOpen = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_Message(global::Microsoft.UI.Xaml.Controls.InfoBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Message = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_Severity(global::Microsoft.UI.Xaml.Controls.InfoBar obj, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity value)
            {
                obj.Severity = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_Title(global::Microsoft.UI.Xaml.Controls.InfoBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Title = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, double value)
            {
                obj.Value = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ProgressBar_IsIndeterminate(global::Microsoft.UI.Xaml.Controls.ProgressBar obj, bool value)
            {
                obj.IsIndeterminate = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ProgressBar_ShowError(global::Microsoft.UI.Xaml.Controls.ProgressBar obj, bool value)
            {
                obj.ShowError = value;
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
            public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkCommandParameter(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, ulong value)
            {
                obj.HyperlinkCommandParameter = value;
            }
            public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, global::System.Uri value, string targetNullValue)
            {
                if (value == (global::System.Uri) null && targetNullValue != null) value = (global::System.Uri) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
                obj.HyperlinkUri = value;
            }
            public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class ToastNotificationControl_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.ToastNotificationControl.IToastNotificationControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.ToastNotificationControl dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.InfoBar obj21;
            private global::Microsoft.UI.Xaml.Controls.Button obj22;
            private global::Microsoft.UI.Xaml.Controls.ProgressBar obj23;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private ToastNotificationControl_obj1_Bindings.ToastNotificationControl_obj1_BindingsTracking bindingsTracking;

            public ToastNotificationControl_obj1_Bindings()
            {
                this.bindingsTracking = new ToastNotificationControl_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 21:
                        this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBar>(target);
                        break;
                    case 22:
                        this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 23:
                        this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ProgressBar>(target);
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

            // IToastNotificationControl_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ToastNotificationControl>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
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

            // Update methods.

            private void Update_(global::PhotosManager.Views.Controls.ToastNotificationControl obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                this.CompleteUpdate(phase);
            }

            private void Update_ViewModel(global::PhotosManager.ViewModels.ToastNotificationViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_InfoBarTitle(obj.InfoBarTitle, phase);
                        this.Update_ViewModel_InfoBarIsOpen(obj.InfoBarIsOpen, phase);
                        this.Update_ViewModel_InfoBarMessage(obj.InfoBarMessage, phase);
                        this.Update_ViewModel_Severity(obj.Severity, phase);
                        this.Update_ViewModel_InfoBarActionCommand(obj.InfoBarActionCommand, phase);
                        this.Update_ViewModel_InfoBarActionButtonText(obj.InfoBarActionButtonText, phase);
                        this.Update_ViewModel_InfoBarActionButtonVisible(obj.InfoBarActionButtonVisible, phase);
                        this.Update_ViewModel_InfoBarProgressIsVisible(obj.InfoBarProgressIsVisible, phase);
                    }
                }
            }

            private void Update_ViewModel_InfoBarTitle(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Title(this.obj21, obj, null);
                }
            }

            private void Update_ViewModel_InfoBarIsOpen(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_IsOpen(this.obj21, obj);
                }
            }

            private void Update_ViewModel_InfoBarMessage(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Message(this.obj21, obj, null);
                }
            }

            private void Update_ViewModel_Severity(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Severity(this.obj21, obj);
                }
            }

            private void Update_ViewModel_InfoBarActionCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj22, obj, null);
                }
            }

            private void Update_ViewModel_InfoBarActionButtonText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj22, obj, null);
                }
            }

            private void Update_ViewModel_InfoBarActionButtonVisible(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj22, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }

            private void Update_ViewModel_InfoBarProgressIsVisible(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj23, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ToastNotificationControl_obj1_BindingsTracking
            {
                private global::System.WeakReference<ToastNotificationControl_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.ToastNotificationViewModel cache_ViewModel = null;

                public ToastNotificationControl_obj1_BindingsTracking(ToastNotificationControl_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ToastNotificationControl_obj1_Bindings>(obj);
                }

                public ToastNotificationControl_obj1_Bindings TryGetBindingObject()
                {
                    ToastNotificationControl_obj1_Bindings bindingObject = null;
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
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ToastNotificationControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.ViewModels.ToastNotificationViewModel obj = sender as global::PhotosManager.ViewModels.ToastNotificationViewModel;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_InfoBarTitle(obj.InfoBarTitle, DATA_CHANGED);
                                bindings.Update_ViewModel_InfoBarIsOpen(obj.InfoBarIsOpen, DATA_CHANGED);
                                bindings.Update_ViewModel_InfoBarMessage(obj.InfoBarMessage, DATA_CHANGED);
                                bindings.Update_ViewModel_Severity(obj.Severity, DATA_CHANGED);
                                bindings.Update_ViewModel_InfoBarActionCommand(obj.InfoBarActionCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_InfoBarActionButtonText(obj.InfoBarActionButtonText, DATA_CHANGED);
                                bindings.Update_ViewModel_InfoBarActionButtonVisible(obj.InfoBarActionButtonVisible, DATA_CHANGED);
                                bindings.Update_ViewModel_InfoBarProgressIsVisible(obj.InfoBarProgressIsVisible, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "InfoBarTitle":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_InfoBarTitle(obj.InfoBarTitle, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "InfoBarIsOpen":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_InfoBarIsOpen(obj.InfoBarIsOpen, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "InfoBarMessage":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_InfoBarMessage(obj.InfoBarMessage, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Severity":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_Severity(obj.Severity, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "InfoBarActionCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_InfoBarActionCommand(obj.InfoBarActionCommand, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "InfoBarActionButtonText":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_InfoBarActionButtonText(obj.InfoBarActionButtonText, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "InfoBarActionButtonVisible":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_InfoBarActionButtonVisible(obj.InfoBarActionButtonVisible, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "InfoBarProgressIsVisible":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_InfoBarProgressIsVisible(obj.InfoBarProgressIsVisible, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.ToastNotificationViewModel obj)
                {
                    if (obj != this.cache_ViewModel)
                    {
                        if (this.cache_ViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel).PropertyChanged -= this.PropertyChanged_ViewModel;
                            this.cache_ViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class ToastNotificationControl_obj3_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.ToastNotificationControl.IToastNotificationControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Models.Notifications.StorageFileSaveNotification dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj3; // global::Microsoft.UI.Xaml.Controls.Grid
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj4;
            private global::Microsoft.UI.Xaml.Controls.Button obj5;
            private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj6;
            private global::Microsoft.UI.Xaml.Controls.ProgressBar obj7;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private ToastNotificationControl_obj3_Bindings.ToastNotificationControl_obj3_BindingsTracking bindingsTracking;

            public ToastNotificationControl_obj3_Bindings()
            {
                this.bindingsTracking = new ToastNotificationControl_obj3_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 3:
                        this.obj3 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target));
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ProgressBar>(target);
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

            // IDataTemplateExtension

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

            // IDataTemplateComponent

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    nextPhase = -1;
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element3 = this.obj3.Target as global::Microsoft.UI.Xaml.Controls.Grid;
                        if (element3 != null)
                        {
                            element3.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.Notifications.StorageFileSaveNotification>(item), 1 << (int)phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // IToastNotificationControl_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.Notifications.StorageFileSaveNotification>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Properties.

            private bool TryGet_IsCompleted(out bool val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.IsCompleted;
                    return true;
                }
                val = default(bool);
                return false;
            }

            private bool TryGet_CanCancel(out bool val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.CanCancel;
                    return true;
                }
                val = default(bool);
                return false;
            }

            private bool TryGet_(out global::PhotosManager.Models.Notifications.StorageFileSaveNotification val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_593143795(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ToastNotification_CancelButton/AutomationProperties/Name");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj5, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_593143795(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_593143795"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_593143795;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ToastNotification_CancelButton/Content");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj5, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1225516120"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120;
                }
            }

            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(int phase)
            {
                // Call the function.
                if (!this.TryGet_CanCancel(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Convert(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, result);
                }
            }

            private void Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523;
                }
            }

            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(int phase)
            {
                // Call the function.
                if (!this.TryGet_IsCompleted(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, result);
                }
            }

            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378;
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

            // Update methods.

            private void Update_(global::PhotosManager.Models.Notifications.StorageFileSaveNotification obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Glyph(obj.Glyph, phase);
                        this.Update_CanCancel(obj.CanCancel, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_LearnMoreLink(obj.LearnMoreLink, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Text(obj.Text, phase);
                        this.Update_IsProgressIndeterminate(obj.IsProgressIndeterminate, phase);
                        this.Update_HasErrors(obj.HasErrors, phase);
                        this.Update_ProgressPercentage(obj.ProgressPercentage, phase);
                        this.Update_IsCompleted(obj.IsCompleted, phase);
                    }
                }
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_593143795(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_Glyph(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(this.obj4, obj, null);
                }
            }

            private void Update_CanCancel(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(phase);
            }

            private void Update_LearnMoreLink(global::System.Uri obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(this.obj6, obj, null);
                }
            }

            private void Update_Text(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(this.obj6, obj, null);
                }
            }

            private void Update_IsProgressIndeterminate(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ProgressBar_IsIndeterminate(this.obj7, obj);
                }
            }

            private void Update_HasErrors(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ProgressBar_ShowError(this.obj7, obj);
                }
            }

            private void Update_ProgressPercentage(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj7, obj);
                }
            }

            private void Update_IsCompleted(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(phase);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ToastNotificationControl_obj3_BindingsTracking
            {
                private global::System.WeakReference<ToastNotificationControl_obj3_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Models.Notifications.StorageFileSaveNotification cache_ = null;

                public ToastNotificationControl_obj3_BindingsTracking(ToastNotificationControl_obj3_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ToastNotificationControl_obj3_Bindings>(obj);
                }

                public ToastNotificationControl_obj3_Bindings TryGetBindingObject()
                {
                    ToastNotificationControl_obj3_Bindings bindingObject = null;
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
                }

                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ToastNotificationControl_obj3_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.Models.Notifications.StorageFileSaveNotification obj = sender as global::PhotosManager.Models.Notifications.StorageFileSaveNotification;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_Glyph(obj.Glyph, DATA_CHANGED);
                                bindings.Update_CanCancel(obj.CanCancel, DATA_CHANGED);
                                bindings.Update_Text(obj.Text, DATA_CHANGED);
                                bindings.Update_IsProgressIndeterminate(obj.IsProgressIndeterminate, DATA_CHANGED);
                                bindings.Update_HasErrors(obj.HasErrors, DATA_CHANGED);
                                bindings.Update_ProgressPercentage(obj.ProgressPercentage, DATA_CHANGED);
                                bindings.Update_IsCompleted(obj.IsCompleted, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Glyph":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Glyph(obj.Glyph, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "CanCancel":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_CanCancel(obj.CanCancel, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Text":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Text(obj.Text, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsProgressIndeterminate":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_IsProgressIndeterminate(obj.IsProgressIndeterminate, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "HasErrors":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_HasErrors(obj.HasErrors, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ProgressPercentage":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ProgressPercentage(obj.ProgressPercentage, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsCompleted":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_IsCompleted(obj.IsCompleted, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_(global::PhotosManager.Models.Notifications.StorageFileSaveNotification obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_).PropertyChanged -= this.PropertyChanged_;
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class ToastNotificationControl_obj9_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.ToastNotificationControl.IToastNotificationControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Models.Notifications.HyperlinkMediaItemOperationNotification dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj9; // global::Microsoft.UI.Xaml.Controls.Grid
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj10;
            private global::Microsoft.UI.Xaml.Controls.Button obj11;
            private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj12;
            private global::Microsoft.UI.Xaml.Controls.ProgressBar obj13;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private ToastNotificationControl_obj9_Bindings.ToastNotificationControl_obj9_BindingsTracking bindingsTracking;

            public ToastNotificationControl_obj9_Bindings()
            {
                this.bindingsTracking = new ToastNotificationControl_obj9_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 9:
                        this.obj9 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target));
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ProgressBar>(target);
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

            // IDataTemplateExtension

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

            // IDataTemplateComponent

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    nextPhase = -1;
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element9 = this.obj9.Target as global::Microsoft.UI.Xaml.Controls.Grid;
                        if (element9 != null)
                        {
                            element9.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.Notifications.HyperlinkMediaItemOperationNotification>(item), 1 << (int)phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // IToastNotificationControl_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.Notifications.HyperlinkMediaItemOperationNotification>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Properties.

            private bool TryGet_IsCompleted(out bool val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.IsCompleted;
                    return true;
                }
                val = default(bool);
                return false;
            }

            private bool TryGet_CanCancel(out bool val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.CanCancel;
                    return true;
                }
                val = default(bool);
                return false;
            }

            private bool TryGet_(out global::PhotosManager.Models.Notifications.HyperlinkMediaItemOperationNotification val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_593143795(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ToastNotification_CancelButton/AutomationProperties/Name");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj11, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_593143795(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_593143795"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_593143795;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ToastNotification_CancelButton/Content");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj11, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1225516120"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120;
                }
            }

            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(int phase)
            {
                // Call the function.
                if (!this.TryGet_CanCancel(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Convert(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, result);
                }
            }

            private void Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523;
                }
            }

            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(int phase)
            {
                // Call the function.
                if (!this.TryGet_IsCompleted(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj13, result);
                }
            }

            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378;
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

            // Update methods.

            private void Update_(global::PhotosManager.Models.Notifications.HyperlinkMediaItemOperationNotification obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Glyph(obj.Glyph, phase);
                        this.Update_CanCancel(obj.CanCancel, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_TargetFolderKey(obj.TargetFolderKey, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Text(obj.Text, phase);
                        this.Update_IsProgressIndeterminate(obj.IsProgressIndeterminate, phase);
                        this.Update_HasErrors(obj.HasErrors, phase);
                        this.Update_ProgressPercentage(obj.ProgressPercentage, phase);
                        this.Update_IsCompleted(obj.IsCompleted, phase);
                    }
                }
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_593143795(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_Glyph(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(this.obj10, obj, null);
                }
            }

            private void Update_CanCancel(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(phase);
            }

            private void Update_TargetFolderKey(ulong obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkCommandParameter(this.obj12, obj);
                }
            }

            private void Update_Text(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(this.obj12, obj, null);
                }
            }

            private void Update_IsProgressIndeterminate(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ProgressBar_IsIndeterminate(this.obj13, obj);
                }
            }

            private void Update_HasErrors(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ProgressBar_ShowError(this.obj13, obj);
                }
            }

            private void Update_ProgressPercentage(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj13, obj);
                }
            }

            private void Update_IsCompleted(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(phase);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ToastNotificationControl_obj9_BindingsTracking
            {
                private global::System.WeakReference<ToastNotificationControl_obj9_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Models.Notifications.HyperlinkMediaItemOperationNotification cache_ = null;

                public ToastNotificationControl_obj9_BindingsTracking(ToastNotificationControl_obj9_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ToastNotificationControl_obj9_Bindings>(obj);
                }

                public ToastNotificationControl_obj9_Bindings TryGetBindingObject()
                {
                    ToastNotificationControl_obj9_Bindings bindingObject = null;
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
                }

                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ToastNotificationControl_obj9_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.Models.Notifications.HyperlinkMediaItemOperationNotification obj = sender as global::PhotosManager.Models.Notifications.HyperlinkMediaItemOperationNotification;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_Glyph(obj.Glyph, DATA_CHANGED);
                                bindings.Update_CanCancel(obj.CanCancel, DATA_CHANGED);
                                bindings.Update_Text(obj.Text, DATA_CHANGED);
                                bindings.Update_IsProgressIndeterminate(obj.IsProgressIndeterminate, DATA_CHANGED);
                                bindings.Update_HasErrors(obj.HasErrors, DATA_CHANGED);
                                bindings.Update_ProgressPercentage(obj.ProgressPercentage, DATA_CHANGED);
                                bindings.Update_IsCompleted(obj.IsCompleted, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Glyph":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Glyph(obj.Glyph, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "CanCancel":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_CanCancel(obj.CanCancel, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Text":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Text(obj.Text, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsProgressIndeterminate":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_IsProgressIndeterminate(obj.IsProgressIndeterminate, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "HasErrors":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_HasErrors(obj.HasErrors, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ProgressPercentage":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ProgressPercentage(obj.ProgressPercentage, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsCompleted":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_IsCompleted(obj.IsCompleted, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_(global::PhotosManager.Models.Notifications.HyperlinkMediaItemOperationNotification obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_).PropertyChanged -= this.PropertyChanged_;
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class ToastNotificationControl_obj15_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.ToastNotificationControl.IToastNotificationControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Models.Notifications.NotificationBase dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj15; // global::Microsoft.UI.Xaml.Controls.Grid
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj16;
            private global::Microsoft.UI.Xaml.Controls.Button obj17;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj18;
            private global::Microsoft.UI.Xaml.Controls.ProgressBar obj19;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private ToastNotificationControl_obj15_Bindings.ToastNotificationControl_obj15_BindingsTracking bindingsTracking;

            public ToastNotificationControl_obj15_Bindings()
            {
                this.bindingsTracking = new ToastNotificationControl_obj15_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 15:
                        this.obj15 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target));
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 18:
                        this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 19:
                        this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ProgressBar>(target);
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

            // IDataTemplateExtension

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

            // IDataTemplateComponent

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    nextPhase = -1;
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element15 = this.obj15.Target as global::Microsoft.UI.Xaml.Controls.Grid;
                        if (element15 != null)
                        {
                            element15.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.Notifications.NotificationBase>(item), 1 << (int)phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // IToastNotificationControl_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.Notifications.NotificationBase>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Properties.

            private bool TryGet_IsCompleted(out bool val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.IsCompleted;
                    return true;
                }
                val = default(bool);
                return false;
            }

            private bool TryGet_CanCancel(out bool val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.CanCancel;
                    return true;
                }
                val = default(bool);
                return false;
            }

            private bool TryGet_(out global::PhotosManager.Models.Notifications.NotificationBase val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_593143795(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ToastNotification_CancelButton/AutomationProperties/Name");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj17, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_593143795(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_593143795"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_593143795;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ToastNotification_CancelButton/Content");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj17, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1225516120"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120;
                }
            }

            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(int phase)
            {
                // Call the function.
                if (!this.TryGet_CanCancel(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Convert(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj17, result);
                }
            }

            private void Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523;
                }
            }

            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(int phase)
            {
                // Call the function.
                if (!this.TryGet_IsCompleted(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj19, result);
                }
            }

            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378;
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

            // Update methods.

            private void Update_(global::PhotosManager.Models.Notifications.NotificationBase obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Glyph(obj.Glyph, phase);
                        this.Update_CanCancel(obj.CanCancel, phase);
                        this.Update_Text(obj.Text, phase);
                        this.Update_IsProgressIndeterminate(obj.IsProgressIndeterminate, phase);
                        this.Update_HasErrors(obj.HasErrors, phase);
                        this.Update_ProgressPercentage(obj.ProgressPercentage, phase);
                        this.Update_IsCompleted(obj.IsCompleted, phase);
                    }
                }
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_593143795(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1225516120(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_Glyph(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(this.obj16, obj, null);
                }
            }

            private void Update_CanCancel(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1049606523(phase);
            }

            private void Update_Text(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj18, obj, null);
                }
            }

            private void Update_IsProgressIndeterminate(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ProgressBar_IsIndeterminate(this.obj19, obj);
                }
            }

            private void Update_HasErrors(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ProgressBar_ShowError(this.obj19, obj);
                }
            }

            private void Update_ProgressPercentage(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ToastNotificationControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj19, obj);
                }
            }

            private void Update_IsCompleted(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2663589378(phase);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ToastNotificationControl_obj15_BindingsTracking
            {
                private global::System.WeakReference<ToastNotificationControl_obj15_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Models.Notifications.NotificationBase cache_ = null;

                public ToastNotificationControl_obj15_BindingsTracking(ToastNotificationControl_obj15_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ToastNotificationControl_obj15_Bindings>(obj);
                }

                public ToastNotificationControl_obj15_Bindings TryGetBindingObject()
                {
                    ToastNotificationControl_obj15_Bindings bindingObject = null;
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
                }

                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ToastNotificationControl_obj15_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.Models.Notifications.NotificationBase obj = sender as global::PhotosManager.Models.Notifications.NotificationBase;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_Glyph(obj.Glyph, DATA_CHANGED);
                                bindings.Update_CanCancel(obj.CanCancel, DATA_CHANGED);
                                bindings.Update_Text(obj.Text, DATA_CHANGED);
                                bindings.Update_IsProgressIndeterminate(obj.IsProgressIndeterminate, DATA_CHANGED);
                                bindings.Update_HasErrors(obj.HasErrors, DATA_CHANGED);
                                bindings.Update_ProgressPercentage(obj.ProgressPercentage, DATA_CHANGED);
                                bindings.Update_IsCompleted(obj.IsCompleted, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Glyph":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Glyph(obj.Glyph, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "CanCancel":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_CanCancel(obj.CanCancel, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Text":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Text(obj.Text, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsProgressIndeterminate":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_IsProgressIndeterminate(obj.IsProgressIndeterminate, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "HasErrors":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_HasErrors(obj.HasErrors, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ProgressPercentage":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ProgressPercentage(obj.ProgressPercentage, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsCompleted":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_IsCompleted(obj.IsCompleted, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_(global::PhotosManager.Models.Notifications.NotificationBase obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_).PropertyChanged -= this.PropertyChanged_;
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IToastNotificationControl_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
