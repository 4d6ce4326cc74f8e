#pragma warning disable 1591

namespace PhotosManager.Views.Dialogs
{
    partial class OneDriveUpsellAtFullStorageDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveUpsellAtFullStorageDialogTitle;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IOneDriveUpsellAtFullStorageDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Dialogs/OneDriveUpsellAtFullStorageDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)target).PrimaryButtonClick += this.UpsellAtFullStorage_PrimaryButtonClick;
                break;
            case 2:
                this.OneDriveUpsellAtFullStorageDialogTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    OneDriveUpsellAtFullStorageDialog_obj1_Bindings bindings = new OneDriveUpsellAtFullStorageDialog_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_Message(global::Microsoft.UI.Xaml.Controls.InfoBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Message = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class OneDriveUpsellAtFullStorageDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog.IOneDriveUpsellAtFullStorageDialog_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;
            private global::Microsoft.UI.Xaml.Controls.InfoBar obj4;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private OneDriveUpsellAtFullStorageDialog_obj1_Bindings.OneDriveUpsellAtFullStorageDialog_obj1_BindingsTracking bindingsTracking;

            public OneDriveUpsellAtFullStorageDialog_obj1_Bindings()
            {
                this.bindingsTracking = new OneDriveUpsellAtFullStorageDialog_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBar>(target);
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

            // IOneDriveUpsellAtFullStorageDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog>(newDataRoot);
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

            private bool TryGet_ViewModel_OneDriveService_OneDriveObservable_QuotaInformation(out global::OneDrive.Graph.QuotaInformation val)
            {
                if (this.TryGet_ViewModel_OneDriveService_OneDriveObservable(out var obj) && obj != null)
                {
                    val = obj.QuotaInformation;
                    return true;
                }
                val = default(global::OneDrive.Graph.QuotaInformation);
                return false;
            }

            private bool TryGet_ViewModel_OneDriveService_OneDriveObservable(out global::PhotosManager.Models.Observables.OneDriveObservable val)
            {
                if (this.TryGet_ViewModel_OneDriveService(out var obj) && obj != null)
                {
                    val = obj.OneDriveObservable;
                    return true;
                }
                val = default(global::PhotosManager.Models.Observables.OneDriveObservable);
                return false;
            }

            private bool TryGet_ViewModel_OneDriveService(out global::PhotosManager.Interfaces.IOneDriveService val)
            {
                if (this.TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.OneDriveService;
                    return true;
                }
                val = default(global::PhotosManager.Interfaces.IOneDriveService);
                return false;
            }

            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.OneDriveUpsellAtFullStorageViewModel val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.OneDriveUpsellAtFullStorageViewModel);
                return false;
            }

            private bool TryGet_TotalSizeOfFilesBeingTransferred(out ulong val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.TotalSizeOfFilesBeingTransferred;
                    return true;
                }
                val = default(ulong);
                return false;
            }

            private bool TryGet_(out global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_ViewModel_M_GetDialogDescription_4278786465(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel(out var mi) || mi == null)
                {
                    return;
                }
                if (!this.TryGet_ViewModel_OneDriveService_OneDriveObservable_QuotaInformation(out var obj1))
                {
                    return;
                }
                var result = mi.GetDialogDescription(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj3, result, null);
                }
            }

            private void Update_ViewModel_M_GetDialogDescription_4278786465(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_GetDialogDescription_4278786465"] = this.Invoke_ViewModel_M_GetDialogDescription_4278786465;
                }
            }

            private void Invoke_ViewModel_M_GetInfoBarMessage_2385518539(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel(out var mi) || mi == null)
                {
                    return;
                }
                if (!this.TryGet_TotalSizeOfFilesBeingTransferred(out var obj1))
                {
                    return;
                }
                var result = mi.GetInfoBarMessage(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Message(this.obj4, result, null);
                }
            }

            private void Update_ViewModel_M_GetInfoBarMessage_2385518539(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_GetInfoBarMessage_2385518539"] = this.Invoke_ViewModel_M_GetInfoBarMessage_2385518539;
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

            private void Update_(global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_GetOneDriveUpsellAtFullStorageDialogTitle(obj.GetOneDriveUpsellAtFullStorageDialogTitle, phase);
                        this.Update_ViewModel(obj.ViewModel, phase);
                        this.Update_TotalSizeOfFilesBeingTransferred(obj.TotalSizeOfFilesBeingTransferred, phase);
                    }
                }
                this.Update_ViewModel_M_GetDialogDescription_4278786465(phase);
                this.Update_ViewModel_M_GetInfoBarMessage_2385518539(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_GetOneDriveUpsellAtFullStorageDialogTitle(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, obj, null);
                }
            }

            private void Update_ViewModel(global::PhotosManager.ViewModels.OneDriveUpsellAtFullStorageViewModel obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_OneDriveService(obj.OneDriveService, phase);
                    }
                }
                this.Update_ViewModel_M_GetDialogDescription_4278786465(phase);
                this.Update_ViewModel_M_GetInfoBarMessage_2385518539(phase);
            }

            private void Update_ViewModel_OneDriveService(global::PhotosManager.Interfaces.IOneDriveService obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_OneDriveService_OneDriveObservable(obj.OneDriveObservable, phase);
                    }
                }
            }

            private void Update_ViewModel_OneDriveService_OneDriveObservable(global::PhotosManager.Models.Observables.OneDriveObservable obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_OneDriveService_OneDriveObservable_QuotaInformation(obj.QuotaInformation, phase);
                    }
                }
            }

            private void Update_ViewModel_OneDriveService_OneDriveObservable_QuotaInformation(global::OneDrive.Graph.QuotaInformation obj, int phase)
            {
                this.Update_ViewModel_M_GetDialogDescription_4278786465(phase);
            }

            private void Update_TotalSizeOfFilesBeingTransferred(ulong obj, int phase)
            {
                this.Update_ViewModel_M_GetInfoBarMessage_2385518539(phase);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class OneDriveUpsellAtFullStorageDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<OneDriveUpsellAtFullStorageDialog_obj1_Bindings> weakRefToBindingObj;

                public OneDriveUpsellAtFullStorageDialog_obj1_BindingsTracking(OneDriveUpsellAtFullStorageDialog_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<OneDriveUpsellAtFullStorageDialog_obj1_Bindings>(obj);
                }

                public OneDriveUpsellAtFullStorageDialog_obj1_Bindings TryGetBindingObject()
                {
                    OneDriveUpsellAtFullStorageDialog_obj1_Bindings bindingObject = null;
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
        private interface IOneDriveUpsellAtFullStorageDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
