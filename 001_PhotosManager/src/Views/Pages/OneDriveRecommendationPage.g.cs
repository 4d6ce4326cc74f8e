#pragma warning disable 1591

namespace PhotosManager.Views.Pages
{
    [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IUIElementOverrides")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Pages_MoodboardPageWinRTTypeDetails))]
    public sealed class OneDriveRecommendationPage : global::Microsoft.UI.Xaml.Controls.Page, global::PhotosManager.Interfaces.IGalleryPage, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ContentArea; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView MemoriesPageSignOutState; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MemoriesPageSignInState; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid GridContainer; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock HighlightTitle; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.GridView RecommendationGridView; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveAlbumsTitle; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.GridView AlbumsGridView; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IOneDriveRecommendationPage_Bindings Bindings;

        /// <summary>
        /// OneDriveRecommendationPage
        /// </summary>
        public OneDriveRecommendationPage()
        {
            this.InitializeComponent();
            DataContext = ViewModel = global::CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<global::PhotosManager.ViewModels.RecommendationViewModel>();
        }

        public global::PhotosManager.ViewModels.RecommendationViewModel ViewModel
        {
            get; private set;
        }

        protected override void OnNavigatedTo(global::Microsoft.UI.Xaml.Navigation.NavigationEventArgs args)
        {
            ViewModel.Subscribe();
        }

        protected override void OnNavigatedFrom(global::Microsoft.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            ViewModel.Unsubscribe();
        }

        private  void GridView_ItemClick(object sender, global::Microsoft.UI.Xaml.Controls.ItemClickEventArgs e)
        {
            ViewModel.ItemClickCommand.Execute(e);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Pages/OneDriveRecommendationPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.ContentArea = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.MemoriesPageSignOutState = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView>(target);
                break;
            case 5:
                this.MemoriesPageSignInState = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 6:
                this.GridContainer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 7:
                this.HighlightTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 8:
                this.RecommendationGridView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.GridView>(target);
                ((global::Microsoft.UI.Xaml.Controls.GridView)this.RecommendationGridView).ItemClick += this.GridView_ItemClick;
                break;
            case 9:
                this.OneDriveAlbumsTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 10:
                this.AlbumsGridView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.GridView>(target);
                ((global::Microsoft.UI.Xaml.Controls.GridView)this.AlbumsGridView).ItemClick += this.GridView_ItemClick;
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
                    global::Microsoft.UI.Xaml.Controls.Page element1 = (global::Microsoft.UI.Xaml.Controls.Page)target;
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.OneDriveRecommendationPage_obj1_Bindings bindings = new global::PhotosManager.Views.Pages.OneDriveRecommendationPage.OneDriveRecommendationPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 12:
                {
                    global::Microsoft.UI.Xaml.Controls.Grid element12 = (global::Microsoft.UI.Xaml.Controls.Grid)target;
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.OneDriveRecommendationPage_obj12_Bindings bindings = new global::PhotosManager.Views.Pages.OneDriveRecommendationPage.OneDriveRecommendationPage_obj12_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element12.DataContext);
                    element12.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element12, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element12, bindings);
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_PhotosManager_Views_Controls_SimplePageHeader_Title(global::PhotosManager.Views.Controls.SimplePageHeader obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Title = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_SimplePageHeader_BadgeIcon(global::PhotosManager.Views.Controls.SimplePageHeader obj, global::Microsoft.UI.Xaml.Controls.IconSource value, global::System.String targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Controls.IconSource) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.BadgeIcon = value;
            }
            public static void Set_PhotosManager_Views_Controls_SimplePageHeader_Icon(global::PhotosManager.Views.Controls.SimplePageHeader obj, global::Microsoft.UI.Xaml.Controls.IconSource value, global::System.String targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Controls.IconSource) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.Icon = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(global::Microsoft.UI.Xaml.Controls.ItemsControl obj, global::System.Object value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.ItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetHelpText(obj, value );
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedControlType(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetLocalizedControlType(obj, value );
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value );
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, global::System.String targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Media.ImageSource) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                obj.Source = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class OneDriveRecommendationPage_obj12_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Pages.OneDriveRecommendationPage.IOneDriveRecommendationPage_Bindings
        {
            // Fields for each control that has bindings.
            private global::OneDriveUI.Models.Album dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj12; // global::Microsoft.UI.Xaml.Controls.Grid
            private global::Microsoft.UI.Xaml.Controls.Image obj13;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj14;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj15;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private OneDriveRecommendationPage_obj12_Bindings.OneDriveRecommendationPage_obj12_BindingsTracking bindingsTracking;

            public OneDriveRecommendationPage_obj12_Bindings()
            {
                bindingsTracking = new OneDriveRecommendationPage_obj12_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 12:
                        this.obj12 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target));
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 14:
                        this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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

            // IOneDriveRecommendationPage_Bindings

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if(phase == 0)
                {
                    nextPhase = -1;
                    this.SetDataRoot(item);
                    if(!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        var element12 = this.obj12.Target as global::Microsoft.UI.Xaml.Controls.Grid;
                        if(element12 != null)
                        {
                            element12.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    initialized = true;
                }
                Update_(global::WinRT.CastExtensions.As<global::OneDriveUI.Models.Album>(item), 1 << (int)phase);
            }
            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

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
                this.bindingsTracking.ReleaseAllListeners();
                initialized = false;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::OneDriveUI.Models.Album>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update methods.
            // Properties.

            private bool TryGet_ChildCount(out int val)
            {
                if(TryGet_(out var dataRoot_) && dataRoot_ != null)
                {
                    val = dataRoot_.ChildCount;
                    return true;
                }
                val = default(int);
                return false;
            }
            private bool TryGet_(out global::OneDriveUI.Models.Album val)
            {
                val = dataRoot;
                return true;
            }
            private bool TryGet_CreatedDateTime(out global::System.Nullable<global::System.DateTime> val)
            {
                if(TryGet_(out var dataRoot_) && dataRoot_ != null)
                {
                    val = dataRoot_.CreatedDateTime;
                    return true;
                }
                val = default(global::System.Nullable<global::System.DateTime>);
                return false;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_PhotosManager_ViewModels_RecommendationViewModel_M_GetHelpText_834400736(int phase)
            {

                // Call the function.
                if(!TryGet_ChildCount(out var obj1))
                {
                    return;
                }
                if(!TryGet_CreatedDateTime(out var obj2))
                {
                    return;
                }
                var helpText = global::PhotosManager.ViewModels.RecommendationViewModel.GetHelpText(
                    obj1, 
                    obj2);

                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if(this.obj12.Target as global::Microsoft.UI.Xaml.Controls.Grid != null)
                    {
                        global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj12.Target as global::Microsoft.UI.Xaml.Controls.Grid, helpText, null);
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3073344824(int phase)
            {

                // Call the function.
                var localizedControlType = global::PhotosManager.Extensions.StringExtensions.Localized(
                    "MemoriesTile_Grid/AutomationProperties/LocalizedControlType");

                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if(this.obj12.Target as global::Microsoft.UI.Xaml.Controls.Grid != null)
                    {
                        global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedControlType(this.obj12.Target as global::Microsoft.UI.Xaml.Controls.Grid, localizedControlType, null);
                    }
                }
            }
            private void Invoke_PhotosManager_ViewModels_RecommendationViewModel_M_GetSubText_834400736(int phase)
            {

                // Call the function.
                if(!TryGet_ChildCount(out var obj1))
                {
                    return;
                }
                if(!TryGet_CreatedDateTime(out var obj2))
                {
                    return;
                }
                var subText = global::PhotosManager.ViewModels.RecommendationViewModel.GetSubText(
                    obj1, 
                    obj2);

                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj15, subText, null);
                }
            }
            private void CompleteUpdate(int phase)
            {
                System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> invokeFuncs = PendingFunctionBindings;
                PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
            }

            // IOneDriveRecommendationPage_BindingsScopeConnector


            // Update Data Root Method
            private void Update_(global::OneDriveUI.Models.Album obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_ChildCount(obj.ChildCount, phase);
                        Update_CreatedDateTime(obj.CreatedDateTime, phase);
                        Update_Name(obj.Name, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_CoverImage(obj.CoverImage, phase);
                    }
                }
                Update_PhotosManager_ViewModels_RecommendationViewModel_M_GetHelpText_834400736(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3073344824(phase);
                Update_PhotosManager_ViewModels_RecommendationViewModel_M_GetSubText_834400736(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ChildCount(int obj, int phase)
            {
                Update_PhotosManager_ViewModels_RecommendationViewModel_M_GetHelpText_834400736(phase);
                Update_PhotosManager_ViewModels_RecommendationViewModel_M_GetSubText_834400736(phase);
            }
            private void Update_CreatedDateTime(global::System.Nullable<global::System.DateTime> obj, int phase)
            {
                if(obj.HasValue)
                {
                    Update_PhotosManager_ViewModels_RecommendationViewModel_M_GetHelpText_834400736(phase);
                    Update_PhotosManager_ViewModels_RecommendationViewModel_M_GetSubText_834400736(phase);
                }
            }

            // Update Functions
            private void Update_PhotosManager_ViewModels_RecommendationViewModel_M_GetHelpText_834400736(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_ViewModels_RecommendationViewModel_M_GetHelpText_834400736"] = Invoke_PhotosManager_ViewModels_RecommendationViewModel_M_GetHelpText_834400736;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3073344824(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3073344824"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3073344824;
                }
            }
            private void Update_Name(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if(this.obj12.Target as global::Microsoft.UI.Xaml.Controls.Grid != null)
                    {
                        global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj12.Target as global::Microsoft.UI.Xaml.Controls.Grid, obj, null);
                    }
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj14, obj, null);
                }
            }
            private void Update_CoverImage(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(obj13, obj, null);
                }
            }
            private void Update_PhotosManager_ViewModels_RecommendationViewModel_M_GetSubText_834400736(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_ViewModels_RecommendationViewModel_M_GetSubText_834400736"] = Invoke_PhotosManager_ViewModels_RecommendationViewModel_M_GetSubText_834400736;
                }
            }

            // OneDriveRecommendationPage_obj12_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class OneDriveRecommendationPage_obj12_BindingsTracking
            {
                private global::System.WeakReference<OneDriveRecommendationPage_obj12_Bindings> weakRefToBindingObj;

                public OneDriveRecommendationPage_obj12_BindingsTracking(OneDriveRecommendationPage_obj12_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<OneDriveRecommendationPage_obj12_Bindings>(obj);
                }

                public OneDriveRecommendationPage_obj12_Bindings TryGetBindingObject()
                {
                    OneDriveRecommendationPage_obj12_Bindings bindingObject = null;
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
                    UpdateChildListeners_(null);
                }
                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OneDriveRecommendationPage_obj12_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::OneDriveUI.Models.Album;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on dataRoot.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_CoverImage(bindingsSource_.CoverImage, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "CoverImage":
                                    if (bindingsSource_ != null) { bindings.Update_CoverImage(bindingsSource_.CoverImage, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::OneDriveUI.Models.Album obj)
                {
                    OneDriveRecommendationPage_obj12_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        if (bindings.dataRoot != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) bindings.dataRoot).PropertyChanged -= PropertyChanged_;
                        }
                        if (obj != null)
                        {
                            bindings.dataRoot = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += PropertyChanged_;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OneDriveRecommendationPage_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class OneDriveRecommendationPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Pages.OneDriveRecommendationPage.IOneDriveRecommendationPage_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Pages.OneDriveRecommendationPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::PhotosManager.Views.Controls.SimplePageHeader obj3;
            private global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView obj4;
            private global::Microsoft.UI.Xaml.Controls.Grid obj5;
            private global::Microsoft.UI.Xaml.Controls.GridView obj8;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj9;
            private global::Microsoft.UI.Xaml.Controls.GridView obj10;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private OneDriveRecommendationPage_obj1_Bindings.OneDriveRecommendationPage_obj1_BindingsTracking bindingsTracking;

            public OneDriveRecommendationPage_obj1_Bindings()
            {
                bindingsTracking = new OneDriveRecommendationPage_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SimplePageHeader>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.GridView>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.GridView>(target);
                        break;
                    default: break;
                }

            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                 return null; 
            }

            // OneDriveRecommendationPage_obj1_Bindings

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
                this.bindingsTracking.ReleaseAllListeners();
                initialized = false;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Pages.OneDriveRecommendationPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Activated(global::System.Object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                Initialize();
            }
            public void Loading (global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                Initialize();
            }

            // Update methods.
            // Properties.

            private bool TryGet_ViewModel_OneDriveGraphObservable_Albums_Count(out int val)
            {
                if(TryGet_ViewModel_OneDriveGraphObservable_Albums(out var obj) && obj != null)
                {
                    val = obj.Count;
                    return true;
                }
                val = default(int);
                return false;
            }
            private bool TryGet_ViewModel_OneDriveGraphObservable_Albums(out global::System.Collections.ObjectModel.ObservableCollection<global::OneDriveUI.Models.Album> val)
            {
                if(TryGet_ViewModel_OneDriveGraphObservable(out var obj) && obj != null)
                {
                    val = obj.Albums;
                    return true;
                }
                val = default(global::System.Collections.ObjectModel.ObservableCollection<global::OneDriveUI.Models.Album>);
                return false;
            }
            private bool TryGet_ViewModel_OneDriveGraphObservable(out global::OneDriveUI.OneDrive.GraphObservable val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.OneDriveGraphObservable;
                    return true;
                }
                val = default(global::OneDriveUI.OneDrive.GraphObservable);
                return false;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.RecommendationViewModel val)
            {
                if(TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.Page) null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.RecommendationViewModel);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Pages.OneDriveRecommendationPage val)
            {
                val = dataRoot;
                return true;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1155207495(int phase)
            {

                // Call the function.
                var pageTitle = global::PhotosManager.Extensions.StringExtensions.Localized(
                    "OneDriveMemoriesPageName");

                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_Title(obj3, pageTitle, null);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_2210644523(int phase)
            {

                // Call the function.
                if(!TryGet_ViewModel_OneDriveGraphObservable_Albums_Count(out var obj1))
                {
                    return;
                }
                var albumsTitleVisibility = global::PhotosManager.Converters.VisibilityConverter.Convert(
                    obj1
                    );

                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj9, albumsTitleVisibility);
                }
            }
            private void CompleteUpdate(int phase)
            {
                System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> invokeFuncs = PendingFunctionBindings;
                PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
            }

            // IOneDriveRecommendationPage_BindingsScopeConnector


            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Pages.OneDriveRecommendationPage obj, int phase)
            {
                if(obj != (global::Microsoft.UI.Xaml.Controls.Page) null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1155207495(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Convert_2210644523(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1155207495(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1155207495"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1155207495;
                }
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.RecommendationViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_ViewModel_OneDriveIcon(obj.OneDriveIcon, phase);
                        Update_ViewModel_HeaderIcon(obj.HeaderIcon, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_ShowSignOutState(obj.ShowSignOutState, phase);
                        Update_ViewModel_ShowSignInState(obj.ShowSignInState, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_ViewModel_RecommendationItems(obj.RecommendationItems, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_OneDriveGraphObservable(obj.OneDriveGraphObservable, phase);
                    }
                }
            }
            private void Update_ViewModel_OneDriveIcon(global::Microsoft.UI.Xaml.Controls.BitmapIconSource obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_BadgeIcon(obj3, obj, null);
                }
            }
            private void Update_ViewModel_HeaderIcon(global::Microsoft.UI.Xaml.Controls.FontIconSource obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_Icon(obj3, obj, null);
                }
            }
            private void Update_ViewModel_ShowSignOutState(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_ViewModel_ShowSignOutState_Cast_ShowSignOutState_To_Visibility((obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed), phase);
                }
            }
            private void Update_ViewModel_ShowSignOutState_Cast_ShowSignOutState_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj4, obj);
                }
            }
            private void Update_ViewModel_ShowSignInState(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_ViewModel_ShowSignInState_Cast_ShowSignInState_To_Visibility((obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed), phase);
                }
            }
            private void Update_ViewModel_ShowSignInState_Cast_ShowSignInState_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj5, obj);
                }
            }
            private void Update_ViewModel_RecommendationItems(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.RecommendationItemBase> obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj8, obj, null);
                }
            }
            private void Update_ViewModel_OneDriveGraphObservable(global::OneDriveUI.OneDrive.GraphObservable obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_OneDriveGraphObservable(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_OneDriveGraphObservable_Albums(obj.Albums, phase);
                    }
                }
            }
            private void Update_ViewModel_OneDriveGraphObservable_Albums(global::System.Collections.ObjectModel.ObservableCollection<global::OneDriveUI.Models.Album> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_OneDriveGraphObservable_Albums(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_OneDriveGraphObservable_Albums_Count(obj.Count, phase);
                    }
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Pages.OneDriveRecommendationPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj10, obj, null);
                }
            }
            private void Update_ViewModel_OneDriveGraphObservable_Albums_Count(int obj, int phase)
            {
                Update_PhotosManager_Converters_VisibilityConverter_M_Convert_2210644523(phase);
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Convert_2210644523(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Convert_2210644523"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_2210644523;
                }
            }

            // OneDriveRecommendationPage_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class OneDriveRecommendationPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<OneDriveRecommendationPage_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.RecommendationViewModel cache_ViewModel;
                private global::OneDriveUI.OneDrive.GraphObservable cache_ViewModel_OneDriveGraphObservable;
                private global::System.Collections.ObjectModel.ObservableCollection<global::OneDriveUI.Models.Album> cache_ViewModel_OneDriveGraphObservable_Albums;

                public OneDriveRecommendationPage_obj1_BindingsTracking(OneDriveRecommendationPage_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<OneDriveRecommendationPage_obj1_Bindings>(obj);
                }

                public OneDriveRecommendationPage_obj1_Bindings TryGetBindingObject()
                {
                    OneDriveRecommendationPage_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ViewModel(null);
                    UpdateChildListeners_ViewModel_OneDriveGraphObservable(null);
                    UpdateChildListeners_ViewModel_OneDriveGraphObservable_Albums(null);
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OneDriveRecommendationPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.RecommendationViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_ShowSignOutState(bindingsSource_.ShowSignOutState, DATA_CHANGED);
                                bindings.Update_ViewModel_ShowSignInState(bindingsSource_.ShowSignInState, DATA_CHANGED);
                                bindings.Update_ViewModel_OneDriveGraphObservable(bindingsSource_.OneDriveGraphObservable, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ShowSignOutState":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ShowSignOutState(bindingsSource_.ShowSignOutState, DATA_CHANGED);} 
                                    break;
                                case "ShowSignInState":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ShowSignInState(bindingsSource_.ShowSignInState, DATA_CHANGED);} 
                                    break;
                                case "OneDriveGraphObservable":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveGraphObservable(bindingsSource_.OneDriveGraphObservable, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.RecommendationViewModel obj)
                {
                    if (obj != this.cache_ViewModel)
                    {
                        if (cache_ViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel).PropertyChanged -= this.PropertyChanged_ViewModel;
                            this.cache_ViewModel= null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel;
                        }
                    }
                }
                public void PropertyChanged_ViewModel_OneDriveGraphObservable(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OneDriveRecommendationPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::OneDriveUI.OneDrive.GraphObservable;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_OneDriveGraphObservable.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_OneDriveGraphObservable_Albums(bindingsSource_.Albums, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Albums":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveGraphObservable_Albums(bindingsSource_.Albums, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_OneDriveGraphObservable(global::OneDriveUI.OneDrive.GraphObservable obj)
                {
                    if (obj != this.cache_ViewModel_OneDriveGraphObservable)
                    {
                        if (cache_ViewModel_OneDriveGraphObservable != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_OneDriveGraphObservable).PropertyChanged -= this.PropertyChanged_ViewModel_OneDriveGraphObservable;
                            this.cache_ViewModel_OneDriveGraphObservable= null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_OneDriveGraphObservable = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_OneDriveGraphObservable;
                        }
                    }
                }
                public void PropertyChanged_ViewModel_OneDriveGraphObservable_Albums(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OneDriveRecommendationPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::System.Collections.ObjectModel.ObservableCollection<global::OneDriveUI.Models.Album>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_OneDriveGraphObservable_Albums.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_OneDriveGraphObservable_Albums_Count(bindingsSource_.Count, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Count":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveGraphObservable_Albums_Count(bindingsSource_.Count, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void CollectionChanged_ViewModel_OneDriveGraphObservable_Albums(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    OneDriveRecommendationPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var bindingsSource_ = sender as global::System.Collections.ObjectModel.ObservableCollection<global::OneDriveUI.Models.Album>;
                        if (bindingsSource_ != null)
                        {
                            bindings.Update_ViewModel_OneDriveGraphObservable_Albums_Count(bindingsSource_.Count, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_OneDriveGraphObservable_Albums(global::System.Collections.ObjectModel.ObservableCollection<global::OneDriveUI.Models.Album> obj)
                {
                    if (obj != this.cache_ViewModel_OneDriveGraphObservable_Albums)
                    {
                        if (cache_ViewModel_OneDriveGraphObservable_Albums != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_OneDriveGraphObservable_Albums).PropertyChanged -= this.PropertyChanged_ViewModel_OneDriveGraphObservable_Albums;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged) this.cache_ViewModel_OneDriveGraphObservable_Albums).CollectionChanged -= this.CollectionChanged_ViewModel_OneDriveGraphObservable_Albums;
                            this.cache_ViewModel_OneDriveGraphObservable_Albums= null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_OneDriveGraphObservable_Albums = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_OneDriveGraphObservable_Albums;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged) obj).CollectionChanged += this.CollectionChanged_ViewModel_OneDriveGraphObservable_Albums;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IOneDriveRecommendationPage_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IOneDriveRecommendationPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
        /// <summary>
        /// IOneDriveRecommendationPage_BindingsScopeConnector. 
        /// This is used to connect a scope to it's element connections, such that an event on the scope can find the
        /// relevant element connection, get the element and call .Bindings.Update() on it.
        /// </summary>
        private interface IOneDriveRecommendationPage_BindingsScopeConnector
        {
            global::System.WeakReference Parent { get; set; }
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, global::Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }

    }
}


#pragma warning restore 1591
