#pragma warning disable 1591

namespace PhotosManager.Views.Dialogs
{
    partial class DeveloperPanelDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.SelectorBarItem SelectorBarItemExperimentationOverride;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.SelectorBarItem SelectorBarItemExperimentationStatus;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.SelectorBarItem SelectorBarItemDeveloperPanel;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IDeveloperPanelDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Dialogs/DeveloperPanelDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 3:
                ((global::Microsoft.UI.Xaml.Controls.SelectorBar)target).SelectionChanged += this.SelectorBar_SelectionChanged;
                break;
            case 4:
                this.SelectorBarItemExperimentationOverride = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>(target);
                break;
            case 5:
                this.SelectorBarItemExperimentationStatus = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>(target);
                break;
            case 6:
                this.SelectorBarItemDeveloperPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>(target);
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
                    global::PhotosManager.Views.Dialogs.BaseContentDialog element1 = (global::PhotosManager.Views.Dialogs.BaseContentDialog)target;
                    DeveloperPanelDialog_obj1_Bindings bindings = new DeveloperPanelDialog_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Height(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.Height = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Width(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.Width = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class DeveloperPanelDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Dialogs.DeveloperPanelDialog.IDeveloperPanelDialog_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Dialogs.DeveloperPanelDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj2;
            private global::PhotosManager.Views.Controls.DeveloperPanel.ExperimentationOverridePanel obj7;
            private global::PhotosManager.Views.Controls.DeveloperPanel.ExperimentationStatusPanel obj8;
            private global::PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel obj9;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private DeveloperPanelDialog_obj1_Bindings.DeveloperPanelDialog_obj1_BindingsTracking bindingsTracking;

            public DeveloperPanelDialog_obj1_Bindings()
            {
                this.bindingsTracking = new DeveloperPanelDialog_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.DeveloperPanel.ExperimentationOverridePanel>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.DeveloperPanel.ExperimentationStatusPanel>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel>(target);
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

            // IDeveloperPanelDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.DeveloperPanelDialog>(newDataRoot);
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

            private void Update_(global::PhotosManager.Views.Dialogs.DeveloperPanelDialog obj, int phase)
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

            private void Update_ViewModel(global::PhotosManager.ViewModels.DeveloperPanel.DeveloperPanelDialogViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_PanelWidth(obj.PanelWidth, phase);
                        this.Update_ViewModel_PanelHeight(obj.PanelHeight, phase);
                    }
                }
            }

            private void Update_ViewModel_PanelWidth(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.DeveloperPanelDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj2, obj);
                }
            }

            private void Update_ViewModel_PanelHeight(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.DeveloperPanelDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(this.obj7, obj);
                }
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.DeveloperPanelDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(this.obj8, obj);
                }
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.DeveloperPanelDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(this.obj9, obj);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class DeveloperPanelDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<DeveloperPanelDialog_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.DeveloperPanel.DeveloperPanelDialogViewModel cache_ViewModel = null;

                public DeveloperPanelDialog_obj1_BindingsTracking(DeveloperPanelDialog_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<DeveloperPanelDialog_obj1_Bindings>(obj);
                }

                public DeveloperPanelDialog_obj1_Bindings TryGetBindingObject()
                {
                    DeveloperPanelDialog_obj1_Bindings bindingObject = null;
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
                    DeveloperPanelDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.ViewModels.DeveloperPanel.DeveloperPanelDialogViewModel obj = sender as global::PhotosManager.ViewModels.DeveloperPanel.DeveloperPanelDialogViewModel;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_PanelWidth(obj.PanelWidth, DATA_CHANGED);
                                bindings.Update_ViewModel_PanelHeight(obj.PanelHeight, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "PanelWidth":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_PanelWidth(obj.PanelWidth, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "PanelHeight":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_PanelHeight(obj.PanelHeight, DATA_CHANGED);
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

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.DeveloperPanel.DeveloperPanelDialogViewModel obj)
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
        private interface IDeveloperPanelDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
