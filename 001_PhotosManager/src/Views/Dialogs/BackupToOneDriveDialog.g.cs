#pragma warning disable 1591

namespace PhotosManager.Views.Dialogs
{
    partial class BackupToOneDriveDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock BackupToOneDriveDialogTitle;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IBackupToOneDriveDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Dialogs/BackupToOneDriveDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)target).Closed += this.BackupToOneDriveDialog_Closed;
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)target).Opened += this.BackupToOneDriveDialog_Opened;
                break;
            case 2:
                this.BackupToOneDriveDialogTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 4:
                ((global::PhotosManager.Views.Controls.FolderTreeView)target).SelectionChanged += this.FolderTreeView_SelectionChanged;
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
                    BackupToOneDriveDialog_obj1_Bindings bindings = new BackupToOneDriveDialog_obj1_Bindings();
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
            public static void Set_PhotosManager_Extensions_ContentDialogExtensions_SecondaryButtonCommand(global::Microsoft.UI.Xaml.Controls.ContentDialog obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                global::PhotosManager.Extensions.ContentDialogExtensions.SetSecondaryButtonCommand(obj, value);
            }
            public static void Set_PhotosManager_Views_Controls_FolderTreeView_Folders(global::PhotosManager.Views.Controls.FolderTreeView obj, global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder> value, string targetNullValue)
            {
                if (value == (global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder>) null && targetNullValue != null) value = (global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder>) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder>), targetNullValue);
                obj.Folders = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class BackupToOneDriveDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog.IBackupToOneDriveDialog_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::PhotosManager.Views.Dialogs.BaseContentDialog obj1;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;
            private global::PhotosManager.Views.Controls.FolderTreeView obj4;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private BackupToOneDriveDialog_obj1_Bindings.BackupToOneDriveDialog_obj1_BindingsTracking bindingsTracking;

            public BackupToOneDriveDialog_obj1_Bindings()
            {
                this.bindingsTracking = new BackupToOneDriveDialog_obj1_BindingsTracking(this);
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
                        this.obj4 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.FolderTreeView>(target);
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

            // IBackupToOneDriveDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Properties.

            private bool TryGet_ViewModel_AlreadyBackedUpItemText(out string val)
            {
                if (this.TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.AlreadyBackedUpItemText;
                    return true;
                }
                val = default(string);
                return false;
            }

            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.BackupToOneDriveViewModel val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.BackupToOneDriveViewModel);
                return false;
            }

            private bool TryGet_(out global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_3271397824(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel_AlreadyBackedUpItemText(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Convert(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, result);
                }
            }

            private void Update_PhotosManager_Converters_VisibilityConverter_M_Convert_3271397824(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Convert_3271397824"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_3271397824;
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

            private void Update_(global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_3271397824(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_ViewModel(global::PhotosManager.ViewModels.BackupToOneDriveViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_TransferFileCommand(obj.TransferFileCommand, phase);
                        this.Update_ViewModel_CancelFileTransferCommand(obj.CancelFileTransferCommand, phase);
                        this.Update_ViewModel_Title(obj.Title, phase);
                        this.Update_ViewModel_AlreadyBackedUpItemText(obj.AlreadyBackedUpItemText, phase);
                        this.Update_ViewModel_Folders(obj.Folders, phase);
                    }
                }
            }

            private void Update_ViewModel_TransferFileCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog.XamlBindingSetters.Set_PhotosManager_Extensions_ContentDialogExtensions_PrimaryButtonCommand(this.obj1, obj, null);
                }
            }

            private void Update_ViewModel_CancelFileTransferCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog.XamlBindingSetters.Set_PhotosManager_Extensions_ContentDialogExtensions_SecondaryButtonCommand(this.obj1, obj, null);
                }
            }

            private void Update_ViewModel_Title(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, obj, null);
                }
            }

            private void Update_ViewModel_AlreadyBackedUpItemText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj3, obj, null);
                }
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_3271397824(phase);
            }

            private void Update_ViewModel_Folders(global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog.XamlBindingSetters.Set_PhotosManager_Views_Controls_FolderTreeView_Folders(this.obj4, obj, null);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class BackupToOneDriveDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<BackupToOneDriveDialog_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.BackupToOneDriveViewModel cache_ViewModel = null;

                public BackupToOneDriveDialog_obj1_BindingsTracking(BackupToOneDriveDialog_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<BackupToOneDriveDialog_obj1_Bindings>(obj);
                }

                public BackupToOneDriveDialog_obj1_Bindings TryGetBindingObject()
                {
                    BackupToOneDriveDialog_obj1_Bindings bindingObject = null;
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
                    BackupToOneDriveDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.ViewModels.BackupToOneDriveViewModel obj = sender as global::PhotosManager.ViewModels.BackupToOneDriveViewModel;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_TransferFileCommand(obj.TransferFileCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_CancelFileTransferCommand(obj.CancelFileTransferCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_Title(obj.Title, DATA_CHANGED);
                                bindings.Update_ViewModel_AlreadyBackedUpItemText(obj.AlreadyBackedUpItemText, DATA_CHANGED);
                                bindings.Update_ViewModel_Folders(obj.Folders, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "TransferFileCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_TransferFileCommand(obj.TransferFileCommand, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "CancelFileTransferCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_CancelFileTransferCommand(obj.CancelFileTransferCommand, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Title":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_Title(obj.Title, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "AlreadyBackedUpItemText":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_AlreadyBackedUpItemText(obj.AlreadyBackedUpItemText, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Folders":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_Folders(obj.Folders, DATA_CHANGED);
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

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.BackupToOneDriveViewModel obj)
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
        private interface IBackupToOneDriveDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
