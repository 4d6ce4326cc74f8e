#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Photos.Extensions;
using Photos.Windowing;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Models;
using PhotosManager.ViewModels;
using PhotosManager.Views.Dialogs;
using Windows.Foundation;

namespace PhotosManager.Views.Controls
{
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IUIElementOverrides")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Controls_MoodboardPromptSuggestionsControlWinRTTypeDetails))]
    public sealed class FolderTreeView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private const double DialogHeaderAndFooterHeight = 220.0;

        private const string NewFolderButtonName = "NewFolderButton";

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.UserControl FolderTreeViewControl; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TreeView FolderTreeViewTree; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button NewFolderButton; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock NewFolderTextBlock; 
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IFolderTreeView_Bindings Bindings;

        public FolderTreeView()
        {
            this.InitializeComponent();
            this.DataContext = ViewModel = Ioc.Default.GetRequiredService<FolderTreeViewModel>();

            Loaded += FolderTreeView_Loaded;
            Unloaded += FolderTreeView_Unloaded;
        }

        public event TypedEventHandler<TreeView, TreeFolderItemBase> SelectionChanged;

        public IList<IMediaFolder> Folders
        {
            get => (IList<IMediaFolder>)GetValue(FoldersProperty);
            set => SetValue(FoldersProperty, value);
        }

        public ulong? DefaultSelectedFolderKey
        {
            get => (ulong?)GetValue(DefaultSelectedFolderKeyProperty);
            set => SetValue(DefaultSelectedFolderKeyProperty, value);
        }

        public FolderTreeViewModel ViewModel { get; }

        public static readonly DependencyProperty FoldersProperty = DependencyProperty.Register(
            "Folders",
            typeof(IList<IMediaFolder>),
            typeof(FolderTreeView),
            new PropertyMetadata(null, new PropertyChangedCallback(FoldersPropertyChanged)));

        public static readonly DependencyProperty DefaultSelectedFolderKeyProperty = DependencyProperty.Register(
            "DefaultSelectedFolderKey",
            typeof(ulong?),
            typeof(FolderTreeView),
            new PropertyMetadata(null, new PropertyChangedCallback(DefaultSelectedFolderKeyPropertyChanged)));

        private static void FoldersPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is FolderTreeView folderTreeView)
            {
                if (e.NewValue is IList<IMediaFolder> folders)
                {
                    folderTreeView.ViewModel?.BuildFolderTree(folders);

                    if (folderTreeView.DefaultSelectedFolderKey is ulong defaultSelectedFolderKey &&
                        folderTreeView.ViewModel?.SelectedFolder == null)
                    {
                        folderTreeView.ViewModel?.SelectFolder(defaultSelectedFolderKey);
                    }
                }
            }
        }

        private static void DefaultSelectedFolderKeyPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is FolderTreeView folderTreeView && e.NewValue is ulong defaultSelectedFolderKey)
            {
                if (folderTreeView.ViewModel?.Items.Count > 0 &&
                    folderTreeView.ViewModel?.SelectedFolder == null)
                {
                    folderTreeView.ViewModel?.SelectFolder(defaultSelectedFolderKey);
                }
            }
        }

        private void FolderTreeView_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Subscribe();
            ViewModel.OnTreeViewSelectionChanged += TreeView_SelectionChanged;

            UpdateTreeViewSize();

            Window window = WindowService.GetCurrentWindow();
            if (window != null)
            {
                window.SizeChanged += WindowSizeChanged;
            }
        }

        private void FolderTreeView_Unloaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Unsubscribe();
            ViewModel.OnTreeViewSelectionChanged -= TreeView_SelectionChanged;

            Window window = WindowService.GetCurrentWindow();
            if (window != null)
            {
                window.SizeChanged -= WindowSizeChanged;
            }
        }

        private void TreeViewItem_Loaded(object sender, RoutedEventArgs e)
        {
            if (sender is TreeViewItem treeViewItem)
            {
                if (DefaultSelectedFolderKey is ulong defaultSelectedFolderKey)
                {
                    if (treeViewItem.DataContext is TreeFolderItem folderItem &&
                        folderItem.Folder?.Key == defaultSelectedFolderKey &&
                        ViewModel.SelectedFolder is TreeFolderItem selected &&
                        selected.Folder?.Key == defaultSelectedFolderKey)
                    {
                        TreeViewNode treeViewNode = FolderTreeViewTree.RootNodes.GetTreeViewNode(defaultSelectedFolderKey);
                        if (treeViewNode != null)
                        {
                            TreeViewNode selectedNode = treeViewNode;
                            FolderTreeViewTree.SelectedNode = selectedNode;

                            // We need to manually alert the subscriber of the selection changed event in this case,
                            // since manually doing so (rather than selecting the node in the TreeView) won't trigger
                            // our handler and subsequent delegate to notify the caller.
                            SelectionChanged?.Invoke(FolderTreeViewTree, selected);
                        }
                    }
                }
            }
        }

        private void WindowSizeChanged(object sender, WindowSizeChangedEventArgs e)
        {
            UpdateTreeViewSize();
        }

        private void UpdateTreeViewSize()
        {
            BaseContentDialog baseContentDialog = FolderTreeViewTree.FindAscendant<BaseContentDialog>();
            if (baseContentDialog?.Content is not FrameworkElement dialogContent)
            {
                return;
            }

            List<FrameworkElement> children = dialogContent.FindChildren().ToList();

            FrameworkElement newFolderButton = children.Where(child => child is Button { Name: NewFolderButtonName }).First();

            var constrainedContainerHeight = (newFolderButton?.ActualHeight ?? 0) + DialogHeaderAndFooterHeight;
            foreach (var child in children)
            {
                if (child is FolderTreeView) break;

                constrainedContainerHeight += child.ActualHeight + child.Margin.Top + child.Margin.Bottom;
            }

            Window window = WindowService.GetCurrentWindow();
            if (window != null)
            {
                FolderTreeViewTree.Height = Math.Clamp(window.Bounds.Height - constrainedContainerHeight, FolderTreeViewTree.MinHeight, FolderTreeViewTree.MaxHeight);
            }
        }

        private void TreeView_Collapsed(TreeView sender, TreeViewCollapsedEventArgs e)
        {
            if (!e.Node.HasChildren)
            {
                sender.Expand(e.Node);
            }
        }

        private void TreeView_SelectionChanged(object ob, TreeFolderItemBase item)
        {
            if (FolderTreeViewTree is TreeView treeView)
            {
                // We need to get the focus state before selection is changed
                FocusState focusState = treeView.XamlRoot.GetFocusedElementSafely() is Control focusedElement ? focusedElement.FocusState : FocusState.Keyboard;

                if (ViewModel.SelectedFolder is TreeNewFolderItem)
                {
                    TextBox textBox = treeView.FindDescendantOrSelf<TextBox>(d => d.DataContext.Equals(ViewModel.SelectedFolder));
                    textBox?.Focus(focusState);
                }
                else if (ViewModel.SelectedFolder is TreeFolderItem)
                {
                    TreeViewItem treeViewItem = treeView.FindDescendantOrSelf<TreeViewItem>(e => e.DataContext.Equals(ViewModel.SelectedFolder));
                    treeViewItem?.Focus(focusState);
                }

                SelectionChanged?.Invoke(treeView, item);
            }
        }

        private void NewFolderTextBox_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key == Windows.System.VirtualKey.Enter)
            {
                if (sender is TextBox textBox)
                {
                    ViewModel.CreateFolderCommand.Execute(textBox.Text);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// InitializeComponent()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;
            _contentLoaded = true;

            var uri = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/FolderTreeView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, uri, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        /// <summary>
        /// Connect()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.FolderTreeViewControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target);
                break;
            case 4:
                global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target).PreviewKeyDown += this.NewFolderTextBox_PreviewKeyDown;

                break;
            case 7:
                global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TreeViewItem>(target).Loaded += this.TreeViewItem_Loaded;
                break;
            case 10:
                this.FolderTreeViewTree = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TreeView>(target);
                this.FolderTreeViewTree.Collapsed += this.TreeView_Collapsed;
                break;
            case 11:
                this.NewFolderButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 12:
                this.NewFolderTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            default:
                break;
            }
            this._contentLoaded = true;
        }

        /// <summary>
        /// GetBindingConnector(int connectionId, object target)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            switch(connectionId)
            {
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.UserControl element1 = (global::Microsoft.UI.Xaml.Controls.UserControl)target;
                    FolderTreeView_obj1_Bindings bindings = new FolderTreeView_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    // Update Binding event wiring for FrameworkElement target.
                    element1.Loading += bindings.Loading;
                }
                break;
            case 3:
                {
                    global::Microsoft.UI.Xaml.Controls.TreeViewItem element3 = (global::Microsoft.UI.Xaml.Controls.TreeViewItem)target;
                    FolderTreeView_obj3_Bindings bindings = new FolderTreeView_obj3_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element3.DataContext);
                    element3.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element3, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element3, bindings);
                }
                break;
            case 7:
                {
                    global::Microsoft.UI.Xaml.Controls.TreeViewItem element7 = (global::Microsoft.UI.Xaml.Controls.TreeViewItem)target;
                    FolderTreeView_obj7_Bindings bindings = new FolderTreeView_obj7_Bindings();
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_TreeView_ItemsSource(global::Microsoft.UI.Xaml.Controls.TreeView obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                }
                obj.ItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TreeView_SelectedItem(global::Microsoft.UI.Xaml.Controls.TreeView obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                }
                obj.SelectedItem = value;
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                }
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TreeViewItem_ItemsSource(global::Microsoft.UI.Xaml.Controls.TreeViewItem obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                }
                obj.ItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBox_PlaceholderText(global::Microsoft.UI.Xaml.Controls.TextBox obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.PlaceholderText = value ?? "";
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? "";
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TreeViewItem_IsExpanded(global::Microsoft.UI.Xaml.Controls.TreeViewItem obj, global::System.Boolean value)
            {
                 obj.IsExpanded = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_SelectorItem_IsSelected(global::Microsoft.UI.Xaml.Controls.Primitives.SelectorItem obj, global::System.Boolean value)
            {
                 obj.IsSelected = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(global::Microsoft.UI.Xaml.Controls.IconSourceElement obj, global::Microsoft.UI.Xaml.Controls.IconSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Controls.IconSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                }
                obj.IconSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                 obj.Visibility = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::WinRT.WinRTExposedType(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IDataTemplateExtension")]
        private class FolderTreeView_obj3_Bindings : global::Microsoft.UI.Xaml.IDataTemplateExtension, global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent, global::Microsoft.UI.Xaml.Markup.IComponentConnector, IFolderTreeView_Bindings
        {
            private global::PhotosManager.Models.TreeNewFolderItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            
            private bool removedDataContextHandler = false;

            // Binding tracking fields
            private global::System.WeakReference obj3; 
            private global::Microsoft.UI.Xaml.Controls.TextBox obj4; 
            private global::Microsoft.UI.Xaml.Controls.Button obj5; 

            private FolderTreeView_obj3_BindingsTracking bindingsTracking;

            private delegate void InvokeFunctionDelegate(int phase);
            // Function update tracking dictionary: Dictionary< string bindingName, InvokeFunctionDelegate Implementation>
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            public FolderTreeView_obj3_Bindings()
            {
                bindingsTracking = new FolderTreeView_obj3_BindingsTracking(this); 
            }

            // IDataTemplateComponent

            /// <summary>
            /// Process binding update for all {x:Bind} bindings for the element at {itemIndex} in the ItemsControl/DataTemplate
            /// that this class represents. This method is called as part of the phase handling
            /// mechanism for xBind inside the templated controls. This method is the first phase,
            /// which means that this is where controls are initialized with their value and
            /// where phase 0 handlers for each x:Phase value are registered for subsequent phases
            /// if need be.
            /// </summary>
            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
            if (phase == 0)
                {
                    nextPhase = -1;

                    SetDataRoot(item);

                    // Remove initial listener registration for item.
                    if (!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        Microsoft.UI.Xaml.FrameworkElement element = obj3.Target as Microsoft.UI.Xaml.FrameworkElement;
                        if (element != null)
                        {
                            element.DataContextChanged -= DataContextChangedHandler;
                        }
                    }
                    // Mark binding as initialized.
                    initialized = true;
                }

                Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.TreeNewFolderItem>(item), (1 << phase));
            }

            /// <summary>
            /// Recycle/reset all bindings and unregister tracking listeners.
            /// This is called from ResetTemplate, which in turn is called from {x:Bind} recycle.
            /// </summary>
            public void Recycle()
            {
                bindingsTracking.ReleaseAllListeners();
                return;
            }


            // IComponentConnector


            /// <summary>
            /// Connect
            /// </summary>
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                case 3:
                    this.obj3 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TreeViewItem>(target));
                    break;
                case 4:
                    this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                    break;
                case 5:
                    this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                default:
                    break;
                }
            }

            /// <summary>
            /// GetBindingConnector
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }
            /// <summary>
            /// DataContextChangedHandler
            /// </summary>
            public void DataContextChangedHandler (global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (SetDataRoot(args.NewValue))
                {
                    Update();
                }
            }

            public bool ProcessBinding(uint phase)
            {
                return false;
            }

            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)(args.Phase), out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                Recycle();
            }

            /// <summary>
            /// Initialize
            /// </summary>
            public void Initialize()
            {
                if (!this.initialized)
                {
                    Update();
                }
            }

            /// <summary>
            /// Update
            /// </summary>
            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            /// <summary>
            /// Set the data root for the data context, in addition to all the properties it's bound to.
            /// </summary>
            /// <returns>bool, indicating whether the root itself gets processed or not.</returns>
            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.TreeNewFolderItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::PhotosManager.Models.TreeNewFolderItem obj, int phase)
            {

                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        Update_Items(obj.Items, phase);
                        Update_CreateFolderCommand(obj.CreateFolderCommand, phase);
                    }
                }
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3752087478(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_988816629(phase);

                CompleteUpdate(phase);
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3752087478(int phase)
            {
                string __string_result_3752087478_local = global::PhotosManager.Extensions.StringExtensions.Localized("FolderTreeView_NewFolderItem/AutomationProperties/Name");
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    if (obj3.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem != null)
                    {
                        FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj3.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem, __string_result_3752087478_local, null);
                    }
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3752087478(int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3752087478"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3752087478;
                }
            }
            private void Update_Items(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.TreeFolderItemBase> obj, int phase)
            {

                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    if (obj3.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem != null)
                    {
                        global::PhotosManager.Views.Controls.FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TreeViewItem_ItemsSource(obj3.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem, obj, null);
                    }
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_988816629(int phase)
            {
                string __string_result_988816629_local = global::PhotosManager.Extensions.StringExtensions.Localized("FolderTreeView_NewFolderTextBox/PlaceholderText");
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBox_PlaceholderText(obj4, __string_result_988816629_local, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_988816629(int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_988816629"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_988816629;
                }
            }
            private void Update_CreateFolderCommand(global::System.Windows.Input.ICommand obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(obj5, obj, null);
                }
            }
            private void CompleteUpdate(int phase)
            {
                global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> updatedBindings = PendingFunctionBindings;
                PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (InvokeFunctionDelegate value in updatedBindings.Values)
                {
                    value(phase);
                }
            }

            /// <summary>
            /// FolderTreeView_obj3_BindingsTracking
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            private class FolderTreeView_obj3_BindingsTracking
            {
                private global::System.WeakReference<global::PhotosManager.Views.Controls.FolderTreeView.FolderTreeView_obj3_Bindings> weakRefToBindingObj; 

                public FolderTreeView_obj3_BindingsTracking(FolderTreeView_obj3_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<FolderTreeView_obj3_Bindings>(obj);
                }

                public FolderTreeView_obj3_Bindings TryGetBindingObject()
                {
                    FolderTreeView_obj3_Bindings bindingObj = null;
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObj);
                        if (bindingObj == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObj;
                }

                public void ReleaseAllListeners()
                {
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::WinRT.WinRTExposedType(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IDataTemplateExtension")]
        private class FolderTreeView_obj7_Bindings : global::Microsoft.UI.Xaml.IDataTemplateExtension, global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent, global::Microsoft.UI.Xaml.Markup.IComponentConnector, IFolderTreeView_Bindings
        {
            private global::PhotosManager.Models.TreeFolderItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            
            private bool removedDataContextHandler = false;

            // Binding tracking fields
            private global::System.WeakReference obj7; 
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj8; 
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj9; 

            private FolderTreeView_obj7_BindingsTracking bindingsTracking;
            public FolderTreeView_obj7_Bindings()
            {
                bindingsTracking = new FolderTreeView_obj7_BindingsTracking(this); 
            }

            // IDataTemplateComponent

            /// <summary>
            /// Process binding update for all {x:Bind} bindings for the element at {itemIndex} in the ItemsControl/DataTemplate
            /// that this class represents. This method is called as part of the phase handling
            /// mechanism for xBind inside the templated controls. This method is the first phase,
            /// which means that this is where controls are initialized with their value and
            /// where phase 0 handlers for each x:Phase value are registered for subsequent phases
            /// if need be.
            /// </summary>
            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
            if (phase == 0)
                {
                    nextPhase = -1;

                    SetDataRoot(item);

                    // Remove initial listener registration for item.
                    if (!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        Microsoft.UI.Xaml.FrameworkElement element = obj7.Target as Microsoft.UI.Xaml.FrameworkElement;
                        if (element != null)
                        {
                            element.DataContextChanged -= DataContextChangedHandler;
                        }
                    }
                    // Mark binding as initialized.
                    initialized = true;
                }

                Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.TreeFolderItem>(item), (1 << phase));
            }

            /// <summary>
            /// Recycle/reset all bindings and unregister tracking listeners.
            /// This is called from ResetTemplate, which in turn is called from {x:Bind} recycle.
            /// </summary>
            public void Recycle()
            {
                bindingsTracking.ReleaseAllListeners();
                return;
            }


            // IComponentConnector


            /// <summary>
            /// Connect
            /// </summary>
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                case 7:
                    this.obj7 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TreeViewItem>(target));
                    bindingsTracking.RegisterTwoWayListener_7(this.obj7.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem);
                    break;
                case 8:
                    this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 9:
                    this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                    break;
                default:
                    break;
                }
            }

            /// <summary>
            /// GetBindingConnector
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }
            /// <summary>
            /// DataContextChangedHandler
            /// </summary>
            public void DataContextChangedHandler (global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (SetDataRoot(args.NewValue))
                {
                    Update();
                }
            }

            public bool ProcessBinding(uint phase)
            {
                return false;
            }

            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)(args.Phase), out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                Recycle();
            }

            /// <summary>
            /// Initialize
            /// </summary>
            public void Initialize()
            {
                if (!this.initialized)
                {
                    Update();
                }
            }

            /// <summary>
            /// Update
            /// </summary>
            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            /// <summary>
            /// Set the data root for the data context, in addition to all the properties it's bound to.
            /// </summary>
            /// <returns>bool, indicating whether the root itself gets processed or not.</returns>
            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.TreeFolderItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::PhotosManager.Models.TreeFolderItem obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_(obj);

                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_DisplayableFolderName(obj.DisplayableFolderName, phase);
                        Update_IsExpanded(obj.IsExpanded, phase);
                        Update_IsSelected(obj.IsSelected, phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        Update_Items(obj.Items, phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_ProviderIcon(obj.ProviderIcon, phase);
                        Update_ProviderIconVisibility(obj.ProviderIconVisibility, phase);
                    }
                }
            }
            private void Update_DisplayableFolderName(string obj, int phase)
            {

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    if (obj7.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem != null)
                    {
                        FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj7.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem, obj, null);
                    }
                    FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj8, obj, null);
                }
            }
            private void Update_IsExpanded(bool obj, int phase)
            {

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    if (obj7.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem != null)
                    {
                        global::PhotosManager.Views.Controls.FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TreeViewItem_IsExpanded(obj7.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem, obj);
                    }
                }
            }
            private void Update_IsSelected(bool obj, int phase)
            {

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    if (obj7.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem != null)
                    {
                        global::PhotosManager.Views.Controls.FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_SelectorItem_IsSelected(obj7.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem, obj);
                    }
                }
            }
            private void Update_Items(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.TreeFolderItemBase> obj, int phase)
            {

                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    if (obj7.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem != null)
                    {
                        global::PhotosManager.Views.Controls.FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TreeViewItem_ItemsSource(obj7.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem, obj, null);
                    }
                }
            }
            private void Update_ProviderIcon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(obj9, obj, null);
                }
            }
            private void Update_ProviderIconVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj9, obj);
                }
            }

            // IsExpanded_Expression
            private void UpdateTwoWay_7_IsExpanded()
            {
                if (initialized && dataRoot != null)
                {
                    dataRoot.IsExpanded = (obj7.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem).IsExpanded;
                }
            }
            // IsSelected_Expression
            private void UpdateTwoWay_7_IsSelected()
            {
                if (initialized && dataRoot != null)
                {
                    dataRoot.IsSelected = (obj7.Target as global::Microsoft.UI.Xaml.Controls.TreeViewItem).IsSelected;
                }
            }

            /// <summary>
            /// FolderTreeView_obj7_BindingsTracking
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            private class FolderTreeView_obj7_BindingsTracking
            {
                private global::System.WeakReference<global::PhotosManager.Views.Controls.FolderTreeView.FolderTreeView_obj7_Bindings> weakRefToBindingObj; 

                public FolderTreeView_obj7_BindingsTracking(FolderTreeView_obj7_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<FolderTreeView_obj7_Bindings>(obj);
                }

                public FolderTreeView_obj7_Bindings TryGetBindingObject()
                {
                    FolderTreeView_obj7_Bindings bindingObj = null;
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObj);
                        if (bindingObj == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObj;
                }

                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_(null);
                }

            public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                FolderTreeView_obj7_Bindings bindingObj = TryGetBindingObject();
                if (bindingObj != null)
                {
                    string propName = e.PropertyName;

                    // If property is null or empty, refresh all properties we're binding to.
                    if (string.IsNullOrEmpty(propName))
                    {
                        // Re-evaluate all bindings to this object.
                        global::PhotosManager.Models.TreeFolderItem obj = sender as global::PhotosManager.Models.TreeFolderItem;
                        if (obj != null)
                        {
                            bindingObj.Update_DisplayableFolderName(obj.DisplayableFolderName, DATA_CHANGED);
                            bindingObj.Update_IsExpanded(obj.IsExpanded, DATA_CHANGED);
                            bindingObj.Update_IsSelected(obj.IsSelected, DATA_CHANGED);
                            bindingObj.Update_ProviderIcon(obj.ProviderIcon, DATA_CHANGED);
                            bindingObj.Update_ProviderIconVisibility(obj.ProviderIconVisibility, DATA_CHANGED);
                        }
                        return;
                    }

                    switch (propName)
                    {
                    case "DisplayableFolderName":
                        {
                            global::PhotosManager.Models.TreeFolderItem obj = sender as global::PhotosManager.Models.TreeFolderItem;
                            if (obj != null)
                            {
                                bindingObj.Update_DisplayableFolderName(obj.DisplayableFolderName, DATA_CHANGED);
                            }
                        }
                        break;
                    case "IsExpanded":
                        {
                            global::PhotosManager.Models.TreeFolderItem obj = sender as global::PhotosManager.Models.TreeFolderItem;
                            if (obj != null)
                            {
                                bindingObj.Update_IsExpanded(obj.IsExpanded, DATA_CHANGED);
                            }
                        }
                        break;
                    case "IsSelected":
                        {
                            global::PhotosManager.Models.TreeFolderItem obj = sender as global::PhotosManager.Models.TreeFolderItem;
                            if (obj != null)
                            {
                                bindingObj.Update_IsSelected(obj.IsSelected, DATA_CHANGED);
                            }
                        }
                        break;
                    case "ProviderIcon":
                        {
                            global::PhotosManager.Models.TreeFolderItem obj = sender as global::PhotosManager.Models.TreeFolderItem;
                            if (obj != null)
                            {
                                bindingObj.Update_ProviderIcon(obj.ProviderIcon, DATA_CHANGED);
                            }
                        }
                        break;
                    case "ProviderIconVisibility":
                        {
                            global::PhotosManager.Models.TreeFolderItem obj = sender as global::PhotosManager.Models.TreeFolderItem;
                            if (obj != null)
                            {
                                bindingObj.Update_ProviderIconVisibility(obj.ProviderIconVisibility, DATA_CHANGED);
                            }
                        }
                        break;
                    default:
                        break;
                    }
                }
            }

            // tracking input member start
            // Update listeners for child elements.
            public void UpdateChildListeners_(global::PhotosManager.Models.TreeFolderItem obj)
            {
                FolderTreeView_obj7_Bindings bindingObj = TryGetBindingObject();
                if (bindingObj != null)
                {
                    // Unregister current property tracking listener.
                    if (bindingObj.dataRoot != null)
                    {
                        (bindingObj.dataRoot as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= PropertyChanged_;
                    }

                    // Register new child tracking listeners.
                    if (obj != null)
                    {
                        // Cache new DataRoot value in case it's different from current cached value.
                        bindingObj.dataRoot = obj;

                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += PropertyChanged_;
                    }
                }
            }
                // Two-way property change handlers from XAML objects
                public void RegisterTwoWayListener_7(global::Microsoft.UI.Xaml.Controls.TreeViewItem sourceObject)
                {
                    // IsExpanded_Expression

                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty, (global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop) =>
                    {
                        FolderTreeView_obj7_Bindings bindingObj = TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            bindingObj.UpdateTwoWay_7_IsExpanded();
                        }
                    });
                    // IsSelected_Expression

                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty, (global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop) =>
                    {
                        FolderTreeView_obj7_Bindings bindingObj = TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            bindingObj.UpdateTwoWay_7_IsSelected();
                        }
                    });
                }
            }
        }
        /// <summary>
        /// FolderTreeView_obj1_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::WinRT.WinRTExposedType(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        private class FolderTreeView_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IFolderTreeView_Bindings
        {

            private global::PhotosManager.Views.Controls.FolderTreeView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Binding tracking fields
            private global::Microsoft.UI.Xaml.Controls.TreeView obj10; 

            private global::Microsoft.UI.Xaml.Controls.Button obj11; 

            private FolderTreeView_obj1_BindingsTracking bindingsTracking;

            public FolderTreeView_obj1_Bindings()
            {
                bindingsTracking = new FolderTreeView_obj1_BindingsTracking(this); 
            }


            // IComponentConnector


            /// <summary>
            /// Connect
            /// </summary>
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                case 10:
                    this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TreeView>(target);
                    bindingsTracking.RegisterTwoWayListener_10(obj10);
                    break;
                case 11:
                    this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                default:
                    break;
                }
            }

            /// <summary>
            /// GetBindingConnector
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }
            /// <summary>
            /// Activated
            /// </summary>
            public void Activated (object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                Initialize();
            }

            /// <summary>
            /// Loading
            /// </summary>
            public void Loading (global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                Initialize();
            }

            /// <summary>
            /// Initialize
            /// </summary>
            public void Initialize()
            {
                if(!this.initialized)
                {
                    Update();
                }
            }

            /// <summary>
            /// Update
            /// </summary>
            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            /// <summary>
            /// Set the data root for the data context, in addition to all the properties it's bound to.
            /// </summary>
            /// <returns>bool, indicating whether the root itself gets processed or not.</returns>
            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.FolderTreeView>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::PhotosManager.Views.Controls.FolderTreeView obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                        Update_NewFolderTextBlock(obj.NewFolderTextBlock, phase);
                    }
                }
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.FolderTreeViewModel obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel(obj);

                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_ViewModel_Items(obj.Items, phase);
                        Update_ViewModel_SelectedFolder(obj.SelectedFolder, phase);
                        Update_ViewModel_NewFolderCommand(obj.NewFolderCommand, phase);
                    }
                }
            }
            private void Update_ViewModel_Items(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.TreeFolderItemBase> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_Items(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TreeView_ItemsSource(obj10, obj, null);
                }
            }
            private void Update_ViewModel_SelectedFolder(global::PhotosManager.Models.TreeFolderItemBase obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_SelectedFolder(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TreeView_SelectedItem(obj10, obj, null);
                }
            }
            private void Update_NewFolderTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_NewFolderTextBlock(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_NewFolderTextBlock_Text(obj.Text, phase);
                    }
                }
            }
            private void Update_NewFolderTextBlock_Text(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj11, obj, null);
                }
            }
            private void Update_ViewModel_NewFolderCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    FolderTreeView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(obj11, obj, null);
                }
            }

            // SelectedItem_Expression
            private void UpdateTwoWay_10_SelectedItem()
            {
                if (initialized && dataRoot != null && dataRoot.ViewModel != null)
                {
                    dataRoot.ViewModel.SelectedFolder = (global::PhotosManager.Models.TreeFolderItemBase) obj10.SelectedItem;
                }
            }

                /// <summary>
                /// FolderTreeView_obj1_BindingsTracking
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                private class FolderTreeView_obj1_BindingsTracking
                {
                    private global::System.WeakReference<global::PhotosManager.Views.Controls.FolderTreeView.FolderTreeView_obj1_Bindings> weakRefToBindingObj; 

                    public FolderTreeView_obj1_BindingsTracking(FolderTreeView_obj1_Bindings obj)
                    {
                        weakRefToBindingObj = new global::System.WeakReference<FolderTreeView_obj1_Bindings>(obj);
                    }

                    public FolderTreeView_obj1_Bindings TryGetBindingObject()
                    {
                        FolderTreeView_obj1_Bindings bindingObj = null;
                        if (weakRefToBindingObj != null)
                        {
                            weakRefToBindingObj.TryGetTarget(out bindingObj);
                            if (bindingObj == null)
                            {
                                weakRefToBindingObj = null;
                                ReleaseAllListeners();
                            }
                        }
                        return bindingObj;
                    }

                    public void ReleaseAllListeners()
                    {
                        UpdateChildListeners_ViewModel(null);

                        UpdateChildListeners_ViewModel_Items(null);
                        UpdateChildListeners_ViewModel_SelectedFolder(null);

                        UpdateChildListeners_NewFolderTextBlock(null);

                    }

                    public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                    {
                        FolderTreeView_obj1_Bindings bindingObj = TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            string propName = e.PropertyName;

                            // If property is null or empty, refresh all properties we're binding to.
                            if (string.IsNullOrEmpty(propName))
                            {
                                // Re-evaluate all bindings to this object.
                                global::PhotosManager.ViewModels.FolderTreeViewModel obj = sender as global::PhotosManager.ViewModels.FolderTreeViewModel;
                                if (obj != null)
                                {
                                    bindingObj.Update_ViewModel_Items(obj.Items, DATA_CHANGED);
                                    bindingObj.Update_ViewModel_SelectedFolder(obj.SelectedFolder, DATA_CHANGED);
                                    bindingObj.Update_ViewModel_NewFolderCommand(obj.NewFolderCommand, DATA_CHANGED);
                                }
                                return;
                            }

                            switch (propName)
                            {
                            case "Items":
                                {
                                    global::PhotosManager.ViewModels.FolderTreeViewModel obj = sender as global::PhotosManager.ViewModels.FolderTreeViewModel;
                                    if (obj != null)
                                    {
                                        bindingObj.Update_ViewModel_Items(obj.Items, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "SelectedFolder":
                                {
                                    global::PhotosManager.ViewModels.FolderTreeViewModel obj = sender as global::PhotosManager.ViewModels.FolderTreeViewModel;
                                    if (obj != null)
                                    {
                                        bindingObj.Update_ViewModel_SelectedFolder(obj.SelectedFolder, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "NewFolderCommand":
                                {
                                    global::PhotosManager.ViewModels.FolderTreeViewModel obj = sender as global::PhotosManager.ViewModels.FolderTreeViewModel;
                                    if (obj != null)
                                    {
                                        bindingObj.Update_ViewModel_NewFolderCommand(obj.NewFolderCommand, DATA_CHANGED);
                                    }
                                }
                                break;
                            default:
                                break;
                            }
                        }
                    }
                    // ViewModel cache
                    global::PhotosManager.ViewModels.FolderTreeViewModel cache_ViewModel;

                    // tracking input member start
                    public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.FolderTreeViewModel obj)
                    {

                        if (obj != cache_ViewModel)
                        {
                            if (cache_ViewModel != null)
                            {
                                (cache_ViewModel as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= PropertyChanged_ViewModel;
                                cache_ViewModel = null;
                            }
                            if (obj != null)
                            {
                                cache_ViewModel = obj;
                                (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += PropertyChanged_ViewModel;
                            }
                        }
                    }
                    public void PropertyChanged_ViewModel_Items(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                    {
                        FolderTreeView_obj1_Bindings bindingObj = TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            string propName = e.PropertyName;
                        }
                    }
                    public void CollectionChanged_ViewModel_Items(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                    {
                        FolderTreeView_obj1_Bindings bindingObj = TryGetBindingObject();
                        if (bindingObj != null)
                        {
                        }
                    }
                    // ViewModel_Items cache
                    global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.TreeFolderItemBase> cache_ViewModel_Items;

                    // tracking input member start
                    public void UpdateChildListeners_ViewModel_Items(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.TreeFolderItemBase> obj)
                    {

                        if (obj != cache_ViewModel_Items)
                        {
                            if (cache_ViewModel_Items != null)
                            {
                                (cache_ViewModel_Items as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= PropertyChanged_ViewModel_Items;
                                (cache_ViewModel_Items as global::System.Collections.Specialized.INotifyCollectionChanged).CollectionChanged -= CollectionChanged_ViewModel_Items;
                                cache_ViewModel_Items = null;
                            }
                            if (obj != null)
                            {
                                cache_ViewModel_Items = obj;
                                (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += PropertyChanged_ViewModel_Items;
                                (obj as global::System.Collections.Specialized.INotifyCollectionChanged).CollectionChanged += CollectionChanged_ViewModel_Items;
                            }
                        }
                    }
                    public void PropertyChanged_ViewModel_SelectedFolder(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                    {
                        FolderTreeView_obj1_Bindings bindingObj = TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            string propName = e.PropertyName;
                        }
                    }
                    // ViewModel_SelectedFolder cache
                    global::PhotosManager.Models.TreeFolderItemBase cache_ViewModel_SelectedFolder;

                    // tracking input member start
                    public void UpdateChildListeners_ViewModel_SelectedFolder(global::PhotosManager.Models.TreeFolderItemBase obj)
                    {

                        if (obj != cache_ViewModel_SelectedFolder)
                        {
                            if (cache_ViewModel_SelectedFolder != null)
                            {
                                (cache_ViewModel_SelectedFolder as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= PropertyChanged_ViewModel_SelectedFolder;
                                cache_ViewModel_SelectedFolder = null;
                            }
                            if (obj != null)
                            {
                                cache_ViewModel_SelectedFolder = obj;
                                (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += PropertyChanged_ViewModel_SelectedFolder;
                            }
                        }
                    }
                public void DependencyPropertyChanged_NewFolderTextBlock_Text(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    FolderTreeView_obj1_Bindings bindingObj = TryGetBindingObject();
                    if (bindingObj != null)
                    {
                        global::Microsoft.UI.Xaml.Controls.TextBlock obj = sender as global::Microsoft.UI.Xaml.Controls.TextBlock;
                        if (obj != null)
                        {
                            bindingObj.Update_NewFolderTextBlock_Text(obj.Text, DATA_CHANGED);
                        }
                    }
                }
                // NewFolderTextBlock cache
                global::Microsoft.UI.Xaml.Controls.TextBlock cache_NewFolderTextBlock;

                private long tokenDPC_NewFolderTextBlock_Text;
                // tracking input member start
                public void UpdateChildListeners_NewFolderTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock obj)
                {
                    if (obj != cache_NewFolderTextBlock)
                    {
                        if (cache_NewFolderTextBlock != null)
                        {
                            cache_NewFolderTextBlock.UnregisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, tokenDPC_NewFolderTextBlock_Text);
                            cache_NewFolderTextBlock = null;
                        }
                        if (obj != null)
                        {
                            cache_NewFolderTextBlock = obj;
                            tokenDPC_NewFolderTextBlock_Text = obj.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, DependencyPropertyChanged_NewFolderTextBlock_Text);
                        }
                    }
                }
                    // Two-way property change handlers from XAML objects
                    public void RegisterTwoWayListener_10(global::Microsoft.UI.Xaml.Controls.TreeView sourceObject)
                    {
                        // SelectedItem_Expression

                        sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.TreeView.SelectedItemProperty, (global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop) =>
                        {
                            FolderTreeView_obj1_Bindings bindingObj = TryGetBindingObject();
                            if (bindingObj != null)
                            {
                                bindingObj.UpdateTwoWay_10_SelectedItem();
                            }
                        });
                    }
                }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IFolderTreeView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
        private interface IFolderTreeView_BindingsScopeConnector
        {
            global::System.WeakReference Parent {get; set;}
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, global::Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }
    }
}

#pragma warning restore 1591
