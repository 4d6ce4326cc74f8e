#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class MoodboardSamplesGalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ScrollViewer Moodboard_LandingGallery;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MoodboardLandingGalleryRoot;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MoodboardLandingGalleryTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ItemsView MoodboardLandingGallery;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IMoodboardSamplesGalleryView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/MoodboardSamplesGalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.Moodboard_LandingGallery = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ScrollViewer>(target);
                break;
            case 3:
                this.MoodboardLandingGalleryRoot = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.MoodboardLandingGalleryTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 5:
                this.MoodboardLandingGallery = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsView>(target);
                break;
            case 7:
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).GettingFocus += this.MoodboardSampleContainer_GettingFocus;
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).LostFocus += this.MoodboardSampleContainer_LostFocus;
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).PreviewKeyUp += this.MoodboardSampleContainer_PreviewKeyUp;
                break;
            case 8:
                ((global::PhotosManager.Views.Controls.MoodboardSampleItemView)target).SampleSelected += this.MoodboardLandingPage_SampleSelected;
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
                    global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView.MoodboardSamplesGalleryView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView.MoodboardSamplesGalleryView_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 7:
                {
                    global::Microsoft.UI.Xaml.Controls.ItemContainer element7 = (global::Microsoft.UI.Xaml.Controls.ItemContainer)target;
                    global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView.MoodboardSamplesGalleryView_obj7_Bindings bindings = new global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView.MoodboardSamplesGalleryView_obj7_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element7.DataContext);
                    element7.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element7, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element7, bindings);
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
            public static void Set_Microsoft_UI_Xaml_Controls_ItemsView_ItemsSource(global::Microsoft.UI.Xaml.Controls.ItemsView obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.ItemsSource = value;
            }
            public static void Set_PhotosManager_Views_Controls_MoodboardSampleItemView_SampleItem(global::PhotosManager.Views.Controls.MoodboardSampleItemView obj, global::PhotosManager.Models.MoodboardSampleItem value, string targetNullValue)
            {
                if (value == (global::PhotosManager.Models.MoodboardSampleItem) null && targetNullValue != null) value = (global::PhotosManager.Models.MoodboardSampleItem) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Models.MoodboardSampleItem), targetNullValue);
                obj.SampleItem = value;
            }
        }

        /// <summary>
        /// MoodboardSamplesGalleryView_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class MoodboardSamplesGalleryView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView.IMoodboardSamplesGalleryView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.ItemsView obj5;

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsView>(target);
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

            // IMoodboardSamplesGalleryView_Bindings

            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }

            public void Update()
            {
                Update_(this.dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                Initialize();
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_MoodboardSamples(obj.MoodboardSamples, phase);
                    }
                }
            }

            // Update Property Functions
            private void Update_MoodboardSamples(global::System.Collections.Generic.List<global::PhotosManager.Models.MoodboardSampleItem> obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsView_ItemsSource(this.obj5, obj, null);
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MoodboardSamplesGalleryView_obj7_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView.IMoodboardSamplesGalleryView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Models.MoodboardSampleItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj7; // global::Microsoft.UI.Xaml.Controls.ItemContainer
            private global::PhotosManager.Views.Controls.MoodboardSampleItemView obj8;

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 7:
                        this.obj7 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemContainer>(target));
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardSampleItemView>(target);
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
                ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }
            public void ResetTemplate()
            {
                Recycle();
            }

            // IDataTemplateComponent

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if(phase == 0)
                {
                    this.SetDataRoot(item);
                    if(!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        var element7 = this.obj7.Target as global::Microsoft.UI.Xaml.Controls.ItemContainer;
                        if(element7 != null)
                        {
                            element7.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    initialized = true;
                }
                Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.MoodboardSampleItem>(item), 1 << (int)phase);
            }
            public void Recycle()
            {
            }

            // IMoodboardSamplesGalleryView_Bindings

            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }

            public void Update()
            {
                Update_(this.dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.MoodboardSampleItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Models.MoodboardSampleItem obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_Title(obj.Title, phase);
                    }
                }
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_MoodboardSampleItemView_SampleItem(this.obj8, obj, null);
                }
            }

            // Update Property Functions
            private void Update_Title(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if(this.obj7.Target as global::Microsoft.UI.Xaml.Controls.ItemContainer != null)
                    {
                        global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj7.Target as global::Microsoft.UI.Xaml.Controls.ItemContainer, obj, null);
                    }
                }
            }
        }

        /// <summary>
        /// IMoodboardSamplesGalleryView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IMoodboardSamplesGalleryView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
