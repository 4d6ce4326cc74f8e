#pragma warning disable 1591

namespace PhotosManager.Views.Dialogs
{
    partial class ImportDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ImportDialogTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ImportDialog_SubHeaderText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid PickFolderContainer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox DeleteAfterImportCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock SelectedFolderPath;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.FolderTreeView ImportFolderTreeView;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IImportDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Dialogs/ImportDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)target).Opened += this.ImportDialog_Opened;
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)target).Closed += this.ImportDialog_Closed;
                break;
            case 2:
                this.ImportDialogTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 3:
                this.ImportDialog_SubHeaderText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 4:
                this.PickFolderContainer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 5:
                this.DeleteAfterImportCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.DeleteAfterImportCheckBox).Checked += this.DeleteAfterImportCheckBox_Checked;
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.DeleteAfterImportCheckBox).Unchecked += this.DeleteAfterImportCheckBox_Unchecked;
                break;
            case 6:
                this.SelectedFolderPath = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 7:
                this.ImportFolderTreeView = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.FolderTreeView>(target);
                ((global::PhotosManager.Views.Controls.FolderTreeView)this.ImportFolderTreeView).SelectionChanged += this.FolderTreeView_SelectionChanged;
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
                    ImportDialog_obj1_Bindings bindings = new ImportDialog_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentDialog_PrimaryButtonText(global::Microsoft.UI.Xaml.Controls.ContentDialog obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.PrimaryButtonText = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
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
            public static void Set_PhotosManager_Views_Controls_FolderTreeView_DefaultSelectedFolderKey(global::PhotosManager.Views.Controls.FolderTreeView obj, global::System.Nullable<ulong> value)
            {
                obj.DefaultSelectedFolderKey = value;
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
        private class ImportDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Dialogs.ImportDialog.IImportDialog_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Dialogs.ImportDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::PhotosManager.Views.Dialogs.BaseContentDialog obj1;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.CheckBox obj5;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;
            private global::PhotosManager.Views.Controls.FolderTreeView obj7;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private ImportDialog_obj1_Bindings.ImportDialog_obj1_BindingsTracking bindingsTracking;

            public ImportDialog_obj1_Bindings()
            {
                this.bindingsTracking = new ImportDialog_obj1_BindingsTracking(this);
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
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.FolderTreeView>(target);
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

            // IImportDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.ImportDialog>(newDataRoot);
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

            private void Update_(global::PhotosManager.Views.Dialogs.ImportDialog obj, int phase)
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

            private void Update_ViewModel(global::PhotosManager.ViewModels.ImportViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_TransferFileCommand(obj.TransferFileCommand, phase);
                        this.Update_ViewModel_CancelFileTransferCommand(obj.CancelFileTransferCommand, phase);
                        this.Update_ViewModel_ImportDialogPrimaryButtonText(obj.ImportDialogPrimaryButtonText, phase);
                        this.Update_ViewModel_Title(obj.Title, phase);
                        this.Update_ViewModel_DeleteAfterImportText(obj.DeleteAfterImportText, phase);
                        this.Update_ViewModel_SelectedFolder(obj.SelectedFolder, phase);
                        this.Update_ViewModel_DefaultSelectedFolderKey(obj.DefaultSelectedFolderKey, phase);
                        this.Update_ViewModel_Folders(obj.Folders, phase);
                    }
                }
            }

            private void Update_ViewModel_TransferFileCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.ImportDialog.XamlBindingSetters.Set_PhotosManager_Extensions_ContentDialogExtensions_PrimaryButtonCommand(this.obj1, obj, null);
                }
            }

            private void Update_ViewModel_CancelFileTransferCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.ImportDialog.XamlBindingSetters.Set_PhotosManager_Extensions_ContentDialogExtensions_SecondaryButtonCommand(this.obj1, obj, null);
                }
            }

            private void Update_ViewModel_ImportDialogPrimaryButtonText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.ImportDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentDialog_PrimaryButtonText(this.obj1, obj, null);
                }
            }

            private void Update_ViewModel_Title(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.ImportDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, obj, null);
                }
            }

            private void Update_ViewModel_DeleteAfterImportText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.ImportDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj5, obj, null);
                }
            }

            private void Update_ViewModel_SelectedFolder(global::PhotosManager.Models.TreeFolderItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_SelectedFolder(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SelectedFolder_Folder(obj.Folder, phase);
                    }
                }
            }

            private void Update_ViewModel_SelectedFolder_Folder(global::PhotosCore.IMediaFolder obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_SelectedFolder_Folder(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SelectedFolder_Folder_Path(obj.Path, phase);
                    }
                }
            }

            private void Update_ViewModel_SelectedFolder_Folder_Path(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.ImportDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, obj, null);
                }
            }

            private void Update_ViewModel_DefaultSelectedFolderKey(global::System.Nullable<ulong> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.ImportDialog.XamlBindingSetters.Set_PhotosManager_Views_Controls_FolderTreeView_DefaultSelectedFolderKey(this.obj7, obj);
                }
            }

            private void Update_ViewModel_Folders(global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.ImportDialog.XamlBindingSetters.Set_PhotosManager_Views_Controls_FolderTreeView_Folders(this.obj7, obj, null);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ImportDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<ImportDialog_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.ImportViewModel cache_ViewModel = null;
                private global::PhotosManager.Models.TreeFolderItem cache_ViewModel_SelectedFolder = null;
                private global::PhotosCore.IMediaFolder cache_ViewModel_SelectedFolder_Folder = null;

                public ImportDialog_obj1_BindingsTracking(ImportDialog_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ImportDialog_obj1_Bindings>(obj);
                }

                public ImportDialog_obj1_Bindings TryGetBindingObject()
                {
                    ImportDialog_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_ViewModel_SelectedFolder(null);
                    this.UpdateChildListeners_ViewModel_SelectedFolder_Folder(null);
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ImportDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.ViewModels.ImportViewModel obj = sender as global::PhotosManager.ViewModels.ImportViewModel;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_TransferFileCommand(obj.TransferFileCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_CancelFileTransferCommand(obj.CancelFileTransferCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ImportDialogPrimaryButtonText(obj.ImportDialogPrimaryButtonText, DATA_CHANGED);
                                bindings.Update_ViewModel_Title(obj.Title, DATA_CHANGED);
                                bindings.Update_ViewModel_DeleteAfterImportText(obj.DeleteAfterImportText, DATA_CHANGED);
                                bindings.Update_ViewModel_SelectedFolder(obj.SelectedFolder, DATA_CHANGED);
                                bindings.Update_ViewModel_DefaultSelectedFolderKey(obj.DefaultSelectedFolderKey, DATA_CHANGED);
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
                                case "ImportDialogPrimaryButtonText":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ImportDialogPrimaryButtonText(obj.ImportDialogPrimaryButtonText, DATA_CHANGED);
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
                                case "DeleteAfterImportText":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_DeleteAfterImportText(obj.DeleteAfterImportText, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "SelectedFolder":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SelectedFolder(obj.SelectedFolder, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "DefaultSelectedFolderKey":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_DefaultSelectedFolderKey(obj.DefaultSelectedFolderKey, DATA_CHANGED);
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

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.ImportViewModel obj)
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

                public void PropertyChanged_ViewModel_SelectedFolder(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ImportDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.Models.TreeFolderItem obj = sender as global::PhotosManager.Models.TreeFolderItem;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_SelectedFolder_Folder(obj.Folder, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Folder":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SelectedFolder_Folder(obj.Folder, DATA_CHANGED);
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

                public void UpdateChildListeners_ViewModel_SelectedFolder(global::PhotosManager.Models.TreeFolderItem obj)
                {
                    if (obj != this.cache_ViewModel_SelectedFolder)
                    {
                        if (this.cache_ViewModel_SelectedFolder != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel_SelectedFolder).PropertyChanged -= this.PropertyChanged_ViewModel_SelectedFolder;
                            this.cache_ViewModel_SelectedFolder = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_SelectedFolder = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_SelectedFolder;
                        }
                    }
                }

                public void PropertyChanged_ViewModel_SelectedFolder_Folder(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ImportDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosCore.IMediaFolder obj = sender as global::PhotosCore.IMediaFolder;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_SelectedFolder_Folder_Path(obj.Path, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Path":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SelectedFolder_Folder_Path(obj.Path, DATA_CHANGED);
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

                public void UpdateChildListeners_ViewModel_SelectedFolder_Folder(global::PhotosCore.IMediaFolder obj)
                {
                    if (obj != this.cache_ViewModel_SelectedFolder_Folder)
                    {
                        if (this.cache_ViewModel_SelectedFolder_Folder != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel_SelectedFolder_Folder).PropertyChanged -= this.PropertyChanged_ViewModel_SelectedFolder_Folder;
                            this.cache_ViewModel_SelectedFolder_Folder = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_SelectedFolder_Folder = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_SelectedFolder_Folder;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IImportDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
