#pragma warning disable 1591

namespace PhotosManager.Views.Dialogs
{
    partial class AndroidImportPromptErrorDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock AndroidImportPromptErrorDialogTitle;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IAndroidImportPromptErrorDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Dialogs/AndroidImportPromptErrorDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)target).Opened += this.ImportPromptErrorDialog_Opened;
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)target).Closed += this.ImportPromptErrorDialog_Closed;
                break;
            case 2:
                this.AndroidImportPromptErrorDialogTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    AndroidImportPromptErrorDialog_obj1_Bindings bindings = new AndroidImportPromptErrorDialog_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Media.ImageSource) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                obj.Source = value;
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
        private class AndroidImportPromptErrorDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Dialogs.AndroidImportPromptErrorDialog.IAndroidImportPromptErrorDialog_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Dialogs.AndroidImportPromptErrorDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::PhotosManager.Views.Dialogs.BaseContentDialog obj1;
            private global::Microsoft.UI.Xaml.Controls.Image obj3;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private AndroidImportPromptErrorDialog_obj1_Bindings.AndroidImportPromptErrorDialog_obj1_BindingsTracking bindingsTracking;

            public AndroidImportPromptErrorDialog_obj1_Bindings()
            {
                this.bindingsTracking = new AndroidImportPromptErrorDialog_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 1:
                        this.obj1 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.BaseContentDialog>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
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

            // IAndroidImportPromptErrorDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.AndroidImportPromptErrorDialog>(newDataRoot);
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

            private void Update_(global::PhotosManager.Views.Dialogs.AndroidImportPromptErrorDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                this.CompleteUpdate(phase);
            }

            private void Update_ViewModel(global::PhotosManager.ViewModels.ImportPromptErrorViewModel obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_RetryImportCommand(obj.RetryImportCommand, phase);
                        this.Update_ViewModel_ImportPromptErrorDialogGraphic(obj.ImportPromptErrorDialogGraphic, phase);
                    }
                }
            }

            private void Update_ViewModel_RetryImportCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.AndroidImportPromptErrorDialog.XamlBindingSetters.Set_PhotosManager_Extensions_ContentDialogExtensions_PrimaryButtonCommand(this.obj1, obj, null);
                }
            }

            private void Update_ViewModel_ImportPromptErrorDialogGraphic(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.AndroidImportPromptErrorDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj3, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class AndroidImportPromptErrorDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<AndroidImportPromptErrorDialog_obj1_Bindings> weakRefToBindingObj;

                public AndroidImportPromptErrorDialog_obj1_BindingsTracking(AndroidImportPromptErrorDialog_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<AndroidImportPromptErrorDialog_obj1_Bindings>(obj);
                }

                public AndroidImportPromptErrorDialog_obj1_Bindings TryGetBindingObject()
                {
                    AndroidImportPromptErrorDialog_obj1_Bindings bindingObject = null;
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
        private interface IAndroidImportPromptErrorDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
