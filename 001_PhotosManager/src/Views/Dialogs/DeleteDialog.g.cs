#pragma warning disable 1591

namespace PhotosManager.Views.Dialogs
{
    partial class DeleteDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeleteDialogTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox SuppressDeleteDialogCheckbox;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IDeleteDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Dialogs/DeleteDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)target).Opened += this.DeleteDialog_Opened;
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)target).Closed += this.DeleteDialog_Closed;
                break;
            case 2:
                this.DeleteDialogTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 5:
                this.SuppressDeleteDialogCheckbox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.SuppressDeleteDialogCheckbox).Checked += this.SuppressDialogCheckbox_Checked;
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.SuppressDeleteDialogCheckbox).Unchecked += this.SuppressDialogCheckbox_Unchecked;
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
                    DeleteDialog_obj1_Bindings bindings = new DeleteDialog_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_PhotosManager_Extensions_ContentDialogExtensions_PrimaryButtonCommand(global::Microsoft.UI.Xaml.Controls.ContentDialog obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                global::PhotosManager.Extensions.ContentDialogExtensions.SetPrimaryButtonCommand(obj, value);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class DeleteDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Dialogs.DeleteDialog.IDeleteDialog_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Dialogs.DeleteDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::PhotosManager.Views.Dialogs.BaseContentDialog obj1;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj4;
            private global::Microsoft.UI.Xaml.Controls.CheckBox obj5;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private DeleteDialog_obj1_Bindings.DeleteDialog_obj1_BindingsTracking bindingsTracking;

            public DeleteDialog_obj1_Bindings()
            {
                this.bindingsTracking = new DeleteDialog_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 1:
                        this.obj1 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.BaseContentDialog>(target);
                        break;
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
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

            // IDeleteDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.DeleteDialog>(newDataRoot);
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

            private void Update_(global::PhotosManager.Views.Dialogs.DeleteDialog obj, int phase)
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

            private void Update_ViewModel(global::PhotosManager.ViewModels.DeleteViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_DeleteCommand(obj.DeleteCommand, phase);
                        this.Update_ViewModel_DeleteDialogTitle(obj.DeleteDialogTitle, phase);
                        this.Update_ViewModel_DeleteDialogConfirmationText(obj.DeleteDialogConfirmationText, phase);
                        this.Update_ViewModel_IsInImportPage(obj.IsInImportPage, phase);
                        this.Update_ViewModel_DeleteDialogInfoText(obj.DeleteDialogInfoText, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_IsDialogInfoTextFilled(obj.IsDialogInfoTextFilled, phase);
                        this.Update_ViewModel_ShowDialogSuppressionCheckbox(obj.ShowDialogSuppressionCheckbox, phase);
                    }
                }
            }

            private void Update_ViewModel_DeleteCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.DeleteDialog.XamlBindingSetters.Set_PhotosManager_Extensions_ContentDialogExtensions_PrimaryButtonCommand(this.obj1, obj, null);
                }
            }

            private void Update_ViewModel_DeleteDialogTitle(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.DeleteDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, obj, null);
                }
            }

            private void Update_ViewModel_DeleteDialogConfirmationText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.DeleteDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj3, obj, null);
                }
            }

            private void Update_ViewModel_IsInImportPage(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.DeleteDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }

            private void Update_ViewModel_DeleteDialogInfoText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.DeleteDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj4, obj, null);
                }
            }

            private void Update_ViewModel_IsDialogInfoTextFilled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.DeleteDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }

            private void Update_ViewModel_ShowDialogSuppressionCheckbox(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.DeleteDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class DeleteDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<DeleteDialog_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.DeleteViewModel cache_ViewModel = null;

                public DeleteDialog_obj1_BindingsTracking(DeleteDialog_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<DeleteDialog_obj1_Bindings>(obj);
                }

                public DeleteDialog_obj1_Bindings TryGetBindingObject()
                {
                    DeleteDialog_obj1_Bindings bindingObject = null;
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
                    DeleteDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.ViewModels.DeleteViewModel obj = sender as global::PhotosManager.ViewModels.DeleteViewModel;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_DeleteCommand(obj.DeleteCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_DeleteDialogTitle(obj.DeleteDialogTitle, DATA_CHANGED);
                                bindings.Update_ViewModel_DeleteDialogConfirmationText(obj.DeleteDialogConfirmationText, DATA_CHANGED);
                                bindings.Update_ViewModel_IsInImportPage(obj.IsInImportPage, DATA_CHANGED);
                                bindings.Update_ViewModel_DeleteDialogInfoText(obj.DeleteDialogInfoText, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "DeleteCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_DeleteCommand(obj.DeleteCommand, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "DeleteDialogTitle":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_DeleteDialogTitle(obj.DeleteDialogTitle, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "DeleteDialogConfirmationText":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_DeleteDialogConfirmationText(obj.DeleteDialogConfirmationText, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsInImportPage":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsInImportPage(obj.IsInImportPage, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "DeleteDialogInfoText":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_DeleteDialogInfoText(obj.DeleteDialogInfoText, DATA_CHANGED);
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

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.DeleteViewModel obj)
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
        private interface IDeleteDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
