#pragma warning disable 1591

namespace PhotosManager.Views.Dialogs
{
    partial class LocationConsentDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private ILocationConsentDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Dialogs/LocationConsentDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)target).Opened += this.LocationConsentDialog_Opened;
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)target).PreviewKeyDown += this.LocationConsentDialog_PreviewKeyDown;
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
                    LocationConsentDialog_obj1_Bindings bindings = new LocationConsentDialog_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_ContentDialog_SecondaryButtonText(global::Microsoft.UI.Xaml.Controls.ContentDialog obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.SecondaryButtonText = value ?? global::System.String.Empty;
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
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class LocationConsentDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Dialogs.LocationConsentDialog.ILocationConsentDialog_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Dialogs.LocationConsentDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::PhotosManager.Views.Dialogs.BaseContentDialog obj1;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;
            private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj4;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private LocationConsentDialog_obj1_Bindings.LocationConsentDialog_obj1_BindingsTracking bindingsTracking;

            public LocationConsentDialog_obj1_Bindings()
            {
                this.bindingsTracking = new LocationConsentDialog_obj1_BindingsTracking(this);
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
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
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

            // ILocationConsentDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.LocationConsentDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Function bindings.

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3449483443(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("LocationConsentDialog_ConsentButton_Text");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.LocationConsentDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentDialog_PrimaryButtonText(this.obj1, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3449483443(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3449483443"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3449483443;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2022769751(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("LocationConsentDialog_DenyButton_Text");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.LocationConsentDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentDialog_SecondaryButtonText(this.obj1, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2022769751(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2022769751"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2022769751;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_952181231(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("LocationConsentDialog_Title/Text");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.LocationConsentDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_952181231(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_952181231"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_952181231;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_190187816(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("LocationConsentDialog_SubText/Text");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.LocationConsentDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj3, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_190187816(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_190187816"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_190187816;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3924124157(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("LocationConsentDialog_Link/Content");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.LocationConsentDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj4, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3924124157(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3924124157"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3924124157;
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

            private void Update_(global::PhotosManager.Views.Dialogs.LocationConsentDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_GrantLocationConsentCommand(obj.GrantLocationConsentCommand, phase);
                        this.Update_DenyLocationConsentCommand(obj.DenyLocationConsentCommand, phase);
                    }
                }
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_3449483443(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_2022769751(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_952181231(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_190187816(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_3924124157(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_GrantLocationConsentCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.LocationConsentDialog.XamlBindingSetters.Set_PhotosManager_Extensions_ContentDialogExtensions_PrimaryButtonCommand(this.obj1, obj, null);
                }
            }

            private void Update_DenyLocationConsentCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.LocationConsentDialog.XamlBindingSetters.Set_PhotosManager_Extensions_ContentDialogExtensions_SecondaryButtonCommand(this.obj1, obj, null);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class LocationConsentDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<LocationConsentDialog_obj1_Bindings> weakRefToBindingObj;

                public LocationConsentDialog_obj1_BindingsTracking(LocationConsentDialog_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<LocationConsentDialog_obj1_Bindings>(obj);
                }

                public LocationConsentDialog_obj1_Bindings TryGetBindingObject()
                {
                    LocationConsentDialog_obj1_Bindings bindingObject = null;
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
        private interface ILocationConsentDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
