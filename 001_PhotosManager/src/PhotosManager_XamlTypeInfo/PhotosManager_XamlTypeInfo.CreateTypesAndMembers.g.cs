namespace PhotosManager.PhotosManager_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>
                _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        private void MapAdd_8_FREItemTemplate(object instance, object key, object item)
        {
            var collection = (global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)instance;
            var newKey = (global::System.Object)key;
            var newItem = (global::System.Object)item;
            collection.Add(newKey, newItem);
        }
        private void VectorAdd_23_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }
        private void MapAdd_36_MenuItemsTemplate(object instance, object key, object item)
        {
            var collection = (global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)instance;
            var newKey = (global::System.Object)key;
            var newItem = (global::System.Object)item;
            collection.Add(newKey, newItem);
        }
        private void MapAdd_37_RecommendationItemTemplate(object instance, object key, object item)
        {
            var collection = (global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)instance;
            var newKey = (global::System.Object)key;
            var newItem = (global::System.Object)item;
            collection.Add(newKey, newItem);
        }
        private void VectorAdd_105_ImplicitAnimationSet(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.DependencyObject>)instance;
            var newItem = (global::Microsoft.UI.Xaml.DependencyObject)item;
            collection.Add(newItem);
        }
        private void VectorAdd_114_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Double>>)instance;
            var newItem = (global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Double>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_143_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Numerics.Vector3>>)instance;
            var newItem = (global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Numerics.Vector3>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_414_List(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::PhotosManager.Models.MoodboardSampleItem>)instance;
            var newItem = (global::PhotosManager.Models.MoodboardSampleItem)item;
            collection.Add(newItem);
        }
        private void VectorAdd_521_MediaItemCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_633_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>)instance;
            var newItem = (global::Microsoft.UI.Xaml.Controls.SelectorBarItem)item;
            collection.Add(newItem);
        }
        private void VectorAdd_643_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::PhotosCore.IMediaFolder>)instance;
            var newItem = (global::PhotosCore.IMediaFolder)item;
            collection.Add(newItem);
        }
        private void VectorAdd_652_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            var newItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(newItem);
        }
        private object get_1158_ScopedModal_UnderlayContent(object instance)
        {
            return ((global::PhotosManager.Views.Controls.ScopedModal)instance).UnderlayContent;
        }
        private void set_1158_ScopedModal_UnderlayContent(object instance, object Value)
        {
            ((global::PhotosManager.Views.Controls.ScopedModal)instance).UnderlayContent = (global::System.Object)Value;
        }
        private object get_1159_SearchBoxSuggestionHeaderTemplateSelector_DefaultTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector)instance).DefaultTemplate;
        }
        private void set_1159_SearchBoxSuggestionHeaderTemplateSelector_DefaultTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector)instance).DefaultTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1160_SearchBoxSuggestionHeaderTemplateSelector_ProgressRingTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector)instance).ProgressRingTemplate;
        }
        private void set_1160_SearchBoxSuggestionHeaderTemplateSelector_ProgressRingTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector)instance).ProgressRingTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1161_EmptyGalleryViewTemplateSelector_Category(object instance)
        {
            return ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).Category;
        }
        private void set_1161_EmptyGalleryViewTemplateSelector_Category(object instance, object Value)
        {
            ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).Category = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1162_EmptyGalleryViewTemplateSelector_Folder(object instance)
        {
            return ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).Folder;
        }
        private void set_1162_EmptyGalleryViewTemplateSelector_Folder(object instance, object Value)
        {
            ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).Folder = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1163_EmptyGalleryViewTemplateSelector_ICloud(object instance)
        {
            return ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).ICloud;
        }
        private void set_1163_EmptyGalleryViewTemplateSelector_ICloud(object instance, object Value)
        {
            ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).ICloud = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1164_EmptyGalleryViewTemplateSelector_Import(object instance)
        {
            return ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).Import;
        }
        private void set_1164_EmptyGalleryViewTemplateSelector_Import(object instance, object Value)
        {
            ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).Import = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1165_EmptyGalleryViewTemplateSelector_OneDrive(object instance)
        {
            return ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).OneDrive;
        }
        private void set_1165_EmptyGalleryViewTemplateSelector_OneDrive(object instance, object Value)
        {
            ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).OneDrive = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1166_EmptyGalleryViewTemplateSelector_Search(object instance)
        {
            return ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).Search;
        }
        private void set_1166_EmptyGalleryViewTemplateSelector_Search(object instance, object Value)
        {
            ((global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector)instance).Search = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1167_LoadingGalleryViewTemplateSelector_Default(object instance)
        {
            return ((global::PhotosManager.Views.Controls.LoadingGalleryViewTemplateSelector)instance).Default;
        }
        private void set_1167_LoadingGalleryViewTemplateSelector_Default(object instance, object Value)
        {
            ((global::PhotosManager.Views.Controls.LoadingGalleryViewTemplateSelector)instance).Default = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1168_MenuFlyoutSeparatorText_Text(object instance)
        {
            return ((global::PhotosManager.Views.Controls.MenuFlyoutSeparatorText)instance).Text;
        }
        private void set_1168_MenuFlyoutSeparatorText_Text(object instance, object Value)
        {
            ((global::PhotosManager.Views.Controls.MenuFlyoutSeparatorText)instance).Text = (global::System.String)Value;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {

            case 0:   //  PhotosManager.Views.Controls.FRESlideView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_0_FRESlideView;
                userType.StaticInitializer = StaticInitializer_0_FRESlideView;
                userType.AddMemberName("Slide");
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 2:   //  PhotosManager.Models.FRESlide
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_2_FRESlide;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 4:   //  PhotosManager.ViewModels.FRESlideViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.StaticInitializer = StaticInitializer_4_FRESlideViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 5:   //  PhotosManager.ViewModels.ViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                userType.StaticInitializer = StaticInitializer_5_ViewModel;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 6:   //  CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.StaticInitializer = StaticInitializer_6_ObservableRecipient;
                xamlType = userType;
                break;

            case 7:   //  CommunityToolkit.Mvvm.ComponentModel.ObservableObject
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_7_ObservableObject;
                xamlType = userType;
                break;

            case 8:   //  PhotosManager.DataTemplates.FREItemTemplate
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                userType.Activator = Activate_8_FREItemTemplate;
                userType.StaticInitializer = StaticInitializer_8_FREItemTemplate;
                userType.DictionaryAdd = MapAdd_8_FREItemTemplate;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 10:   //  PhotosManager.Views.Controls.MainGalleryNavigationViewItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Controls.PhotosNavigationViewItem"));
                userType.Activator = Activate_10_MainGalleryNavigationViewItem;
                userType.StaticInitializer = StaticInitializer_10_MainGalleryNavigationViewItem;
                userType.AddMemberName("NavigationMenuItem");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 11:   //  PhotosManager.Views.Controls.PhotosNavigationViewItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem"));
                userType.Activator = Activate_11_PhotosNavigationViewItem;
                userType.StaticInitializer = StaticInitializer_11_PhotosNavigationViewItem;
                userType.AddMemberName("NavigationMenuItem");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 12:   //  Microsoft.UI.Xaml.Controls.NavigationViewItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                userType.Activator = Activate_12_NavigationViewItem;
                userType.StaticInitializer = StaticInitializer_12_NavigationViewItem;
                userType.AddMemberName("CompactPaneLength");
                userType.AddMemberName("HasUnrealizedChildren");
                userType.AddMemberName("Icon");
                userType.AddMemberName("InfoBadge");
                userType.AddMemberName("IsChildSelected");
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("MenuItems");
                userType.AddMemberName("MenuItemsSource");
                userType.AddMemberName("SelectsOnInvoked");
                xamlType = userType;
                break;

            case 13:   //  Microsoft.UI.Xaml.Controls.NavigationViewItemBase
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.StaticInitializer = StaticInitializer_13_NavigationViewItemBase;
                userType.AddMemberName("IsSelected");
                xamlType = userType;
                break;

            case 15:   //  PhotosManager.Models.MainGalleryMenuItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Models.GalleryMenuItem"));
                userType.Activator = Activate_15_MainGalleryMenuItem;
                userType.StaticInitializer = StaticInitializer_15_MainGalleryMenuItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 16:   //  PhotosManager.Models.GalleryMenuItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Models.MenuItem"));
                userType.StaticInitializer = StaticInitializer_16_GalleryMenuItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 17:   //  PhotosManager.Models.MenuItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.Activator = Activate_17_MenuItem;
                userType.StaticInitializer = StaticInitializer_17_MenuItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 21:   //  Microsoft.UI.Xaml.Controls.InfoBadge
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_21_InfoBadge;
                userType.StaticInitializer = StaticInitializer_21_InfoBadge;
                userType.AddMemberName("IconSource");
                userType.AddMemberName("TemplateSettings");
                userType.AddMemberName("Value");
                xamlType = userType;
                break;

            case 23:   //  System.Collections.Generic.IList`1<Object>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_23_IList;
                userType.CollectionAdd = VectorAdd_23_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 24:   //  Microsoft.UI.Xaml.Controls.NavigationViewItemHeader
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                userType.Activator = Activate_24_NavigationViewItemHeader;
                userType.StaticInitializer = StaticInitializer_24_NavigationViewItemHeader;
                xamlType = userType;
                break;

            case 25:   //  PhotosManager.Views.Controls.LocalOnlyNavigationViewItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Controls.PhotosNavigationViewItem"));
                userType.Activator = Activate_25_LocalOnlyNavigationViewItem;
                userType.StaticInitializer = StaticInitializer_25_LocalOnlyNavigationViewItem;
                userType.AddMemberName("NavigationMenuItem");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 26:   //  PhotosManager.Models.LocalOnlyMenuItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Models.GalleryMenuItem"));
                userType.Activator = Activate_26_LocalOnlyMenuItem;
                userType.StaticInitializer = StaticInitializer_26_LocalOnlyMenuItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 27:   //  Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                userType.Activator = Activate_27_NavigationViewItemSeparator;
                userType.StaticInitializer = StaticInitializer_27_NavigationViewItemSeparator;
                xamlType = userType;
                break;

            case 28:   //  PhotosManager.Views.Controls.ImportNavigationViewItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem"));
                userType.Activator = Activate_28_ImportNavigationViewItem;
                userType.StaticInitializer = StaticInitializer_28_ImportNavigationViewItem;
                userType.AddMemberName("ImportMenuItem");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 29:   //  PhotosManager.Models.ImportMenuItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Models.GalleryMenuItem"));
                userType.StaticInitializer = StaticInitializer_29_ImportMenuItem;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 30:   //  PhotosManager.Views.Controls.FoldersListNavigationViewItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Controls.PhotosNavigationViewItem"));
                userType.Activator = Activate_30_FoldersListNavigationViewItem;
                userType.StaticInitializer = StaticInitializer_30_FoldersListNavigationViewItem;
                userType.AddMemberName("NavigationMenuItem");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 31:   //  PhotosManager.Models.FoldersListMenuItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Models.MenuItem"));
                userType.Activator = Activate_31_FoldersListMenuItem;
                userType.StaticInitializer = StaticInitializer_31_FoldersListMenuItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 32:   //  PhotosManager.Views.Controls.DefaultNavigationViewItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Controls.PhotosNavigationViewItem"));
                userType.Activator = Activate_32_DefaultNavigationViewItem;
                userType.StaticInitializer = StaticInitializer_32_DefaultNavigationViewItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 33:   //  PhotosManager.Views.Controls.FolderGalleryNavigationViewItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem"));
                userType.Activator = Activate_33_FolderGalleryNavigationViewItem;
                userType.StaticInitializer = StaticInitializer_33_FolderGalleryNavigationViewItem;
                userType.AddMemberName("Folder");
                userType.AddMemberName("PasteViewModel");
                userType.AddMemberName("IsFlyoutOpen");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 34:   //  PhotosManager.Models.FolderMenuItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Models.GalleryMenuItem"));
                userType.StaticInitializer = StaticInitializer_34_FolderMenuItem;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 35:   //  PhotosManager.ViewModels.PasteViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.StaticInitializer = StaticInitializer_35_PasteViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 36:   //  PhotosManager.DataTemplates.MenuItemsTemplate
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                userType.Activator = Activate_36_MenuItemsTemplate;
                userType.StaticInitializer = StaticInitializer_36_MenuItemsTemplate;
                userType.DictionaryAdd = MapAdd_36_MenuItemsTemplate;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 37:   //  PhotosManager.DataTemplates.RecommendationItemTemplate
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                userType.Activator = Activate_37_RecommendationItemTemplate;
                userType.StaticInitializer = StaticInitializer_37_RecommendationItemTemplate;
                userType.DictionaryAdd = MapAdd_37_RecommendationItemTemplate;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 38:   //  Windows.UI.Color
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_38_Color;
                userType.AddMemberName("A");
                userType.AddMemberName("R");
                userType.AddMemberName("G");
                userType.AddMemberName("B");
                xamlType = userType;
                break;

            case 39:   //  System.ValueType
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_39_ValueType;
                xamlType = userType;
                break;

            case 40:   //  UInt8
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_40_Byte;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 41:   //  Photos.Controls.SearchIconHighContrast
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_41_SearchIconHighContrast;
                userType.StaticInitializer = StaticInitializer_41_SearchIconHighContrast;
                userType.AddMemberName("Markers");
                xamlType = userType;
                break;

            case 42:   //  System.Collections.Generic.IReadOnlyDictionary`2<String, Double>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_42_IReadOnlyDictionary;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 43:   //  Microsoft.UI.Xaml.Thickness
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_43_Thickness;
                userType.AddMemberName("Left");
                userType.AddMemberName("Top");
                userType.AddMemberName("Right");
                userType.AddMemberName("Bottom");
                xamlType = userType;
                break;

            case 44:   //  Photos.Controls.SearchIconLight
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_44_SearchIconLight;
                userType.StaticInitializer = StaticInitializer_44_SearchIconLight;
                userType.AddMemberName("Markers");
                xamlType = userType;
                break;

            case 45:   //  Photos.Controls.SearchIconDark
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_45_SearchIconDark;
                userType.StaticInitializer = StaticInitializer_45_SearchIconDark;
                userType.AddMemberName("Markers");
                xamlType = userType;
                break;

            case 46:   //  CommunityToolkit.WinUI.Controls.SizerBase
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.StaticInitializer = StaticInitializer_46_SizerBase;
                userType.AddMemberName("Cursor");
                userType.AddMemberName("DragIncrement");
                userType.AddMemberName("KeyboardIncrement");
                userType.AddMemberName("Orientation");
                userType.AddMemberName("IsThumbVisible");
                xamlType = userType;
                break;

            case 47:   //  Microsoft.UI.Input.InputSystemCursorShape
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_47_InputSystemCursorShape;
                userType.AddEnumValue("Arrow", global::Microsoft.UI.Input.InputSystemCursorShape.Arrow);
                userType.AddEnumValue("Cross", global::Microsoft.UI.Input.InputSystemCursorShape.Cross);
                userType.AddEnumValue("Hand", global::Microsoft.UI.Input.InputSystemCursorShape.Hand);
                userType.AddEnumValue("Help", global::Microsoft.UI.Input.InputSystemCursorShape.Help);
                userType.AddEnumValue("IBeam", global::Microsoft.UI.Input.InputSystemCursorShape.IBeam);
                userType.AddEnumValue("SizeAll", global::Microsoft.UI.Input.InputSystemCursorShape.SizeAll);
                userType.AddEnumValue("SizeNortheastSouthwest", global::Microsoft.UI.Input.InputSystemCursorShape.SizeNortheastSouthwest);
                userType.AddEnumValue("SizeNorthSouth", global::Microsoft.UI.Input.InputSystemCursorShape.SizeNorthSouth);
                userType.AddEnumValue("SizeNorthwestSoutheast", global::Microsoft.UI.Input.InputSystemCursorShape.SizeNorthwestSoutheast);
                userType.AddEnumValue("SizeWestEast", global::Microsoft.UI.Input.InputSystemCursorShape.SizeWestEast);
                userType.AddEnumValue("UniversalNo", global::Microsoft.UI.Input.InputSystemCursorShape.UniversalNo);
                userType.AddEnumValue("UpArrow", global::Microsoft.UI.Input.InputSystemCursorShape.UpArrow);
                userType.AddEnumValue("Wait", global::Microsoft.UI.Input.InputSystemCursorShape.Wait);
                userType.AddEnumValue("Pin", global::Microsoft.UI.Input.InputSystemCursorShape.Pin);
                userType.AddEnumValue("Person", global::Microsoft.UI.Input.InputSystemCursorShape.Person);
                userType.AddEnumValue("AppStarting", global::Microsoft.UI.Input.InputSystemCursorShape.AppStarting);
                xamlType = userType;
                break;

            case 48:   //  System.Enum
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_48_Enum;
                xamlType = userType;
                break;

            case 50:   //  PhotosManager.Views.Controls.TextBlockWithHyperlink
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_50_TextBlockWithHyperlink;
                userType.StaticInitializer = StaticInitializer_50_TextBlockWithHyperlink;
                userType.AddMemberName("TextWrapping");
                userType.AddMemberName("Text");
                userType.AddMemberName("HyperlinkUri");
                userType.AddMemberName("HyperlinkCommand");
                userType.AddMemberName("HyperlinkCommandParameter");
                userType.AddMemberName("TextAlignment");
                userType.AddMemberName("TextTrimming");
                userType.AddMemberName("Source");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 53:   //  System.Uri
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_53_Uri;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 54:   //  System.Windows.Input.ICommand
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_54_ICommand;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 60:   //  CommunityToolkit.WinUI.Converters.BoolToObjectConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_60_BoolToObjectConverter;
                userType.StaticInitializer = StaticInitializer_60_BoolToObjectConverter;
                userType.AddMemberName("FalseValue");
                userType.AddMemberName("TrueValue");
                xamlType = userType;
                break;

            case 62:   //  PhotosManager.Views.Controls.CustomCommandBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.CommandBar"));
                userType.Activator = Activate_62_CustomCommandBar;
                userType.StaticInitializer = StaticInitializer_62_CustomCommandBar;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 64:   //  PhotosManager.Views.Controls.FRECarousel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.FlipView"));
                userType.Activator = Activate_64_FRECarousel;
                userType.StaticInitializer = StaticInitializer_64_FRECarousel;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 67:   //  PhotosManager.Converters.OneDriveQuotaStateStyleConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_67_OneDriveQuotaStateStyleConverter;
                userType.StaticInitializer = StaticInitializer_67_OneDriveQuotaStateStyleConverter;
                userType.AddMemberName("CriticalStateStyle");
                userType.AddMemberName("NearingStateStyle");
                userType.AddMemberName("NormalStateStyle");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 70:   //  CommunityToolkit.WinUI.Controls.SettingsCard
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_70_SettingsCard;
                userType.StaticInitializer = StaticInitializer_70_SettingsCard;
                userType.AddMemberName("Header");
                userType.AddMemberName("Description");
                userType.AddMemberName("HeaderIcon");
                userType.AddMemberName("ActionIcon");
                userType.AddMemberName("ActionIconToolTip");
                userType.AddMemberName("IsClickEnabled");
                userType.AddMemberName("ContentAlignment");
                userType.AddMemberName("IsActionIconVisible");
                xamlType = userType;
                break;

            case 72:   //  CommunityToolkit.WinUI.Controls.ContentAlignment
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_72_ContentAlignment;
                userType.AddEnumValue("Right", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Right);
                userType.AddEnumValue("Left", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Left);
                userType.AddEnumValue("Vertical", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Vertical);
                xamlType = userType;
                break;

            case 73:   //  Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.MenuFlyoutItem"));
                userType.Activator = Activate_73_RadioMenuFlyoutItem;
                userType.StaticInitializer = StaticInitializer_73_RadioMenuFlyoutItem;
                userType.AddMemberName("GroupName");
                userType.AddMemberName("IsChecked");
                userType.AddMemberName("AreCheckStatesEnabled");
                xamlType = userType;
                break;

            case 77:   //  Microsoft.UI.Xaml.Controls.AnimatedIcon
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                userType.Activator = Activate_77_AnimatedIcon;
                userType.StaticInitializer = StaticInitializer_77_AnimatedIcon;
                userType.AddMemberName("Source");
                userType.AddMemberName("MirroredWhenRightToLeft");
                userType.AddMemberName("FallbackIconSource");
                userType.AddMemberName("State");
                xamlType = userType;
                break;

            case 78:   //  Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_78_IAnimatedVisualSource2;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 80:   //  Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_80_AnimatedBackVisualSource;
                userType.StaticInitializer = StaticInitializer_80_AnimatedBackVisualSource;
                userType.AddMemberName("Markers");
                xamlType = userType;
                break;

            case 81:   //  Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_81_InfoBadgeTemplateSettings;
                userType.StaticInitializer = StaticInitializer_81_InfoBadgeTemplateSettings;
                xamlType = userType;
                break;

            case 83:   //  PhotosManager.Views.Controls.DeveloperPanel.ExperimentationStatusPanel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_83_ExperimentationStatusPanel;
                userType.StaticInitializer = StaticInitializer_83_ExperimentationStatusPanel;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 84:   //  PhotosManager.ViewModels.DeveloperPanel.ExperimentationStatusPanelViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.StaticInitializer = StaticInitializer_84_ExperimentationStatusPanelViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 85:   //  PhotosManager.Views.Controls.EmptyPhotosOrVideosControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_85_EmptyPhotosOrVideosControl;
                userType.StaticInitializer = StaticInitializer_85_EmptyPhotosOrVideosControl;
                userType.AddMemberName("NoPhotosHeader");
                userType.AddMemberName("NoPhotosText");
                userType.AddMemberName("NoVideosHeader");
                userType.AddMemberName("NoVideosText");
                userType.AddMemberName("ViewModel");
                userType.AddMemberName("EmptyStateHeader");
                userType.AddMemberName("EmptyStateText");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 86:   //  PhotosManager.ViewModels.EmptyPhotosOrVideosViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.StaticInitializer = StaticInitializer_86_EmptyPhotosOrVideosViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 87:   //  PhotosManager.Views.Controls.CategoryEmptyGalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_87_CategoryEmptyGalleryView;
                userType.StaticInitializer = StaticInitializer_87_CategoryEmptyGalleryView;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 88:   //  PhotosManager.ViewModels.CategoryEmptyGalleryViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.Activator = Activate_88_CategoryEmptyGalleryViewModel;
                userType.StaticInitializer = StaticInitializer_88_CategoryEmptyGalleryViewModel;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 89:   //  PhotosManager.ViewModels.ImageCategorizationConsentViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.StaticInitializer = StaticInitializer_89_ImageCategorizationConsentViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 90:   //  PhotosManager.ViewModels.NavigationViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.StaticInitializer = StaticInitializer_90_NavigationViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 91:   //  PhotosManager.Views.Controls.FolderEmptyGalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_91_FolderEmptyGalleryView;
                userType.StaticInitializer = StaticInitializer_91_FolderEmptyGalleryView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 92:   //  PhotosManager.ViewModels.FolderEmptyGalleryViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.StaticInitializer = StaticInitializer_92_FolderEmptyGalleryViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 93:   //  PhotosManager.Views.Controls.MoodboardControls.MoodboardAIModelErrorModal
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_93_MoodboardAIModelErrorModal;
                userType.StaticInitializer = StaticInitializer_93_MoodboardAIModelErrorModal;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 94:   //  CommunityToolkit.WinUI.FontIconExtension
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension"));
                userType.Activator = Activate_94_FontIconExtension;
                userType.StaticInitializer = StaticInitializer_94_FontIconExtension;
                userType.SetIsMarkupExtension();
                xamlType = userType;
                break;

            case 95:   //  CommunityToolkit.WinUI.TextIconExtension
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                userType.StaticInitializer = StaticInitializer_95_TextIconExtension;
                userType.SetIsMarkupExtension();
                xamlType = userType;
                break;

            case 98:   //  Windows.UI.Text.FontWeight
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_98_FontWeight;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 99:   //  Windows.UI.Text.FontStyle
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_99_FontStyle;
                userType.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
                userType.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
                userType.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);
                xamlType = userType;
                break;

            case 101:   //  PhotosManager.Views.Controls.MoodboardCommandBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_101_MoodboardCommandBar;
                userType.StaticInitializer = StaticInitializer_101_MoodboardCommandBar;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 102:   //  PhotosManager.ViewModels.MoodboardCommandBarViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.StaticInitializer = StaticInitializer_102_MoodboardCommandBarViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 103:   //  PhotosManager.Views.Controls.SimplePageHeader
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_103_SimplePageHeader;
                userType.StaticInitializer = StaticInitializer_103_SimplePageHeader;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 104:   //  CommunityToolkit.WinUI.Animations.Implicit
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_104_Implicit;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 105:   //  CommunityToolkit.WinUI.Animations.ImplicitAnimationSet
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                userType.Activator = Activate_105_ImplicitAnimationSet;
                userType.StaticInitializer = StaticInitializer_105_ImplicitAnimationSet;
                userType.CollectionAdd = VectorAdd_105_ImplicitAnimationSet;
                xamlType = userType;
                break;

            case 108:   //  PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_108_MoodboardInfoControl;
                userType.StaticInitializer = StaticInitializer_108_MoodboardInfoControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 109:   //  PhotosManager.ViewModels.MoodboardInfoViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.StaticInitializer = StaticInitializer_109_MoodboardInfoViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 110:   //  CommunityToolkit.WinUI.Animations.OpacityAnimation
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>"));
                userType.Activator = Activate_110_OpacityAnimation;
                userType.StaticInitializer = StaticInitializer_110_OpacityAnimation;
                xamlType = userType;
                break;

            case 111:   //  CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.Animation`2<System.Nullable`1<Double>, Double>"));
                userType.StaticInitializer = StaticInitializer_111_ImplicitAnimation;
                xamlType = userType;
                break;

            case 112:   //  CommunityToolkit.WinUI.Animations.Animation`2<System.Nullable`1<Double>, Double>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.Animation"));
                userType.StaticInitializer = StaticInitializer_112_Animation;
                xamlType = userType;
                break;

            case 113:   //  CommunityToolkit.WinUI.Animations.Animation
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.StaticInitializer = StaticInitializer_113_Animation;
                xamlType = userType;
                break;

            case 114:   //  System.Collections.Generic.IList`1<CommunityToolkit.WinUI.Animations.IKeyFrame`1<Double>>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_114_IList;
                userType.CollectionAdd = VectorAdd_114_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 115:   //  CommunityToolkit.WinUI.Animations.IKeyFrame`1<Double>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_115_IKeyFrame;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 116:   //  System.Nullable`1<Double>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_116_Nullable;
                userType.SetBoxedType(GetXamlTypeByName("Double"));
                userType.BoxInstance = userType.BoxType<global::System.Double>;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 117:   //  System.Nullable`1<TimeSpan>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_117_Nullable;
                userType.SetBoxedType(GetXamlTypeByName("TimeSpan"));
                userType.BoxInstance = userType.BoxType<global::System.TimeSpan>;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 118:   //  TimeSpan
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_118_TimeSpan;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 119:   //  System.Nullable`1<CommunityToolkit.WinUI.Animations.EasingType>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_119_Nullable;
                userType.SetBoxedType(GetXamlTypeByName("CommunityToolkit.WinUI.Animations.EasingType"));
                userType.BoxInstance = userType.BoxType<global::CommunityToolkit.WinUI.Animations.EasingType>;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 120:   //  CommunityToolkit.WinUI.Animations.EasingType
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_120_EasingType;
                userType.AddEnumValue("Default", global::CommunityToolkit.WinUI.Animations.EasingType.Default);
                userType.AddEnumValue("Linear", global::CommunityToolkit.WinUI.Animations.EasingType.Linear);
                userType.AddEnumValue("Cubic", global::CommunityToolkit.WinUI.Animations.EasingType.Cubic);
                userType.AddEnumValue("Back", global::CommunityToolkit.WinUI.Animations.EasingType.Back);
                userType.AddEnumValue("Bounce", global::CommunityToolkit.WinUI.Animations.EasingType.Bounce);
                userType.AddEnumValue("Elastic", global::CommunityToolkit.WinUI.Animations.EasingType.Elastic);
                userType.AddEnumValue("Circle", global::CommunityToolkit.WinUI.Animations.EasingType.Circle);
                userType.AddEnumValue("Quadratic", global::CommunityToolkit.WinUI.Animations.EasingType.Quadratic);
                userType.AddEnumValue("Quartic", global::CommunityToolkit.WinUI.Animations.EasingType.Quartic);
                userType.AddEnumValue("Quintic", global::CommunityToolkit.WinUI.Animations.EasingType.Quintic);
                userType.AddEnumValue("Sine", global::CommunityToolkit.WinUI.Animations.EasingType.Sine);
                xamlType = userType;
                break;

            case 121:   //  System.Nullable`1<Microsoft.UI.Xaml.Media.Animation.EasingMode>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_121_Nullable;
                userType.SetBoxedType(GetXamlTypeByName("Microsoft.UI.Xaml.Media.Animation.EasingMode"));
                userType.BoxInstance = userType.BoxType<global::Microsoft.UI.Xaml.Media.Animation.EasingMode>;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 123:   //  CommunityToolkit.WinUI.Animations.RepeatOption
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_123_RepeatOption;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 124:   //  Microsoft.UI.Composition.AnimationDelayBehavior
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_124_AnimationDelayBehavior;
                userType.AddEnumValue("SetInitialValueAfterDelay", global::Microsoft.UI.Composition.AnimationDelayBehavior.SetInitialValueAfterDelay);
                userType.AddEnumValue("SetInitialValueBeforeDelay", global::Microsoft.UI.Composition.AnimationDelayBehavior.SetInitialValueBeforeDelay);
                xamlType = userType;
                break;

            case 125:   //  PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_125_MoodboardPageHeader;
                userType.StaticInitializer = StaticInitializer_125_MoodboardPageHeader;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 126:   //  PhotosManager.ViewModels.MoodboardPageHeaderViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.StaticInitializer = StaticInitializer_126_MoodboardPageHeaderViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 127:   //  PhotosManager.Helpers.NavHelper
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_127_NavHelper;
                userType.StaticInitializer = StaticInitializer_127_NavHelper;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 128:   //  System.Type
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Reflection.MemberInfo"));
                userType.StaticInitializer = StaticInitializer_128_Type;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 129:   //  System.Reflection.MemberInfo
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_129_MemberInfo;
                xamlType = userType;
                break;

            case 130:   //  PhotosManager.Views.Controls.TitleBarAppIconAndNameControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_130_TitleBarAppIconAndNameControl;
                userType.StaticInitializer = StaticInitializer_130_TitleBarAppIconAndNameControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 131:   //  Lightbox.ViewerTitleBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_131_ViewerTitleBar;
                userType.StaticInitializer = StaticInitializer_131_ViewerTitleBar;
                xamlType = userType;
                break;

            case 132:   //  Lightbox.BackButtonViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_132_BackButtonViewModel;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 134:   //  System.Collections.Generic.IReadOnlyList`1<Microsoft.UI.Xaml.FrameworkElement>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_134_IReadOnlyList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 135:   //  Lightbox.NavigationViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_135_NavigationViewModel;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 136:   //  Lightbox.OcrViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_136_OcrViewModel;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 137:   //  Lightbox.OneDriveSyncClientViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_137_OneDriveSyncClientViewModel;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 138:   //  Lightbox.ViewerTitleBarViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_138_ViewerTitleBarViewModel;
                userType.AddMemberName("AINarratorButtonVisibility");
                userType.AddMemberName("AppState");
                userType.AddMemberName("CommandAINarrator");
                userType.AddMemberName("CommandCopilotSearch");
                userType.AddMemberName("CommandCopyAsPathToClipboard");
                userType.AddMemberName("CommandCopyToClipboard");
                userType.AddMemberName("CommandDelete");
                userType.AddMemberName("CommandDownloadFullPhotosApp");
                userType.AddMemberName("CommandEditMedia");
                userType.AddMemberName("CommandInfoPane");
                userType.AddMemberName("CommandLaunchPhotosOnOneDrivePersonalPivot");
                userType.AddMemberName("CommandLaunchUnifiedEditor");
                userType.AddMemberName("CommandOpenClipChamp");
                userType.AddMemberName("CommandOpenFileLocation");
                userType.AddMemberName("CommandOpenPrintDialog");
                userType.AddMemberName("CommandOpenSaveAsDialog");
                userType.AddMemberName("CommandResize");
                userType.AddMemberName("CommandRotate");
                userType.AddMemberName("CommandSeeAll");
                userType.AddMemberName("CommandSendFeedback");
                userType.AddMemberName("CommandSetAsAppTile");
                userType.AddMemberName("CommandSetAsBackground");
                userType.AddMemberName("CommandSetAsLockscreen");
                userType.AddMemberName("CommandSettings");
                userType.AddMemberName("CommandShare");
                userType.AddMemberName("CommandShareViaOneDrive");
                userType.AddMemberName("CommandSlideshow");
                userType.AddMemberName("CommandToggleFavourite");
                userType.AddMemberName("IsClipChampPromoVisible");
                userType.AddMemberName("IsConnectedToTheInternet");
                userType.AddMemberName("IsCopilotEnabled");
                userType.AddMemberName("IsDownloadFullPhotosAppButtonVisible");
                userType.AddMemberName("IsFeedbackAvailable");
                userType.AddMemberName("IsKeyboardInputBlocked");
                userType.AddMemberName("IsUnifiedEditorOnV0Visible");
                userType.AddMemberName("LocalizedFlowDirection");
                userType.AddMemberName("MediaItemsState");
                userType.AddMemberName("Title");
                xamlType = userType;
                break;

            case 139:   //  PhotosManager.Views.Controls.CollectionInlineViewerTitleBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_139_CollectionInlineViewerTitleBar;
                userType.StaticInitializer = StaticInitializer_139_CollectionInlineViewerTitleBar;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 140:   //  CommunityToolkit.WinUI.Animations.TranslationAnimation
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>"));
                userType.Activator = Activate_140_TranslationAnimation;
                userType.StaticInitializer = StaticInitializer_140_TranslationAnimation;
                xamlType = userType;
                break;

            case 141:   //  CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>"));
                userType.StaticInitializer = StaticInitializer_141_ImplicitAnimation;
                xamlType = userType;
                break;

            case 142:   //  CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.Animation"));
                userType.StaticInitializer = StaticInitializer_142_Animation;
                xamlType = userType;
                break;

            case 143:   //  System.Collections.Generic.IList`1<CommunityToolkit.WinUI.Animations.IKeyFrame`1<System.Numerics.Vector3>>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_143_IList;
                userType.CollectionAdd = VectorAdd_143_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 144:   //  CommunityToolkit.WinUI.Animations.IKeyFrame`1<System.Numerics.Vector3>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_144_IKeyFrame;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 145:   //  CommunityToolkit.WinUI.Animations.OffsetAnimation
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>"));
                userType.Activator = Activate_145_OffsetAnimation;
                userType.StaticInitializer = StaticInitializer_145_OffsetAnimation;
                xamlType = userType;
                break;

            case 146:   //  PhotosManager.Views.Controls.ImportCommandBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_146_ImportCommandBar;
                userType.StaticInitializer = StaticInitializer_146_ImportCommandBar;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 147:   //  PhotosManager.ViewModels.ImportCommandBarViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.StaticInitializer = StaticInitializer_147_ImportCommandBarViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 148:   //  Microsoft.UI.Xaml.Controls.TeachingTip
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_148_TeachingTip;
                userType.StaticInitializer = StaticInitializer_148_TeachingTip;
                xamlType = userType;
                break;

            case 149:   //  Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_149_TeachingTipPlacementMode;
                userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                userType.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                userType.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                userType.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                userType.AddEnumValue("Right", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                userType.AddEnumValue("TopRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                userType.AddEnumValue("TopLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                userType.AddEnumValue("BottomRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                userType.AddEnumValue("BottomLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                userType.AddEnumValue("LeftTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                userType.AddEnumValue("LeftBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                userType.AddEnumValue("RightTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                userType.AddEnumValue("RightBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                userType.AddEnumValue("Center", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);
                xamlType = userType;
                break;

            case 150:   //  Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_150_TeachingTipTailVisibility;
                userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                userType.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                userType.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);
                xamlType = userType;
                break;

            case 151:   //  Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_151_TeachingTipHeroContentPlacementMode;
                userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                userType.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                userType.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);
                xamlType = userType;
                break;

            case 152:   //  Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_152_TeachingTipTemplateSettings;
                userType.StaticInitializer = StaticInitializer_152_TeachingTipTemplateSettings;
                xamlType = userType;
                break;

            case 153:   //  PhotosManager.Views.Controls.ImportPageHeader
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_153_ImportPageHeader;
                userType.StaticInitializer = StaticInitializer_153_ImportPageHeader;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 154:   //  PhotosManager.ViewModels.ImportPageHeaderViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                userType.StaticInitializer = StaticInitializer_154_ImportPageHeaderViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 155:   //  PhotosManager.Views.Controls.IconWithBadge
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_155_IconWithBadge;
                userType.StaticInitializer = StaticInitializer_155_IconWithBadge;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 156:   //  Microsoft.UI.Xaml.Controls.ProgressRing
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_156_ProgressRing;
                userType.StaticInitializer = StaticInitializer_156_ProgressRing;
                xamlType = userType;
                break;

            case 157:   //  Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.StaticInitializer = StaticInitializer_157_ProgressRingTemplateSettings;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 158:   //  PhotosManager.Views.Controls.DefaultLoadingGalleryControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_158_DefaultLoadingGalleryControl;
                userType.StaticInitializer = StaticInitializer_158_DefaultLoadingGalleryControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 159:   //  PhotosManager.Views.Controls.LoadingGalleryViewTemplateSelector
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_159_LoadingGalleryViewTemplateSelector;
                userType.StaticInitializer = StaticInitializer_159_LoadingGalleryViewTemplateSelector;
                userType.AddMemberName("Default");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 162:   //  PhotosManager.Views.Controls.LoadingGalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_162_LoadingGalleryView;
                userType.StaticInitializer = StaticInitializer_162_LoadingGalleryView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 163:   //  System.Nullable`1<Photos.Models.GalleryType>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_163_Nullable;
                userType.SetBoxedType(GetXamlTypeByName("Photos.Models.GalleryType"));
                userType.BoxInstance = userType.BoxType<global::Photos.Models.GalleryType>;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 164:   //  Photos.Models.GalleryType
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_164_GalleryType;
                userType.AddEnumValue("AllPhotos", global::Photos.Models.GalleryType.AllPhotos);
                userType.AddEnumValue("CLOUD_SHARED", global::Photos.Models.GalleryType.CLOUD_SHARED);
                userType.AddEnumValue("Category", global::Photos.Models.GalleryType.Category);
                userType.AddEnumValue("Favorites", global::Photos.Models.GalleryType.Favorites);
                userType.AddEnumValue("Folder", global::Photos.Models.GalleryType.Folder);
                userType.AddEnumValue("ICloud", global::Photos.Models.GalleryType.ICloud);
                userType.AddEnumValue("Import", global::Photos.Models.GalleryType.Import);
                userType.AddEnumValue("LocalLibrary", global::Photos.Models.GalleryType.LocalLibrary);
                userType.AddEnumValue("LocalOnly", global::Photos.Models.GalleryType.LocalOnly);
                userType.AddEnumValue("OneDrive", global::Photos.Models.GalleryType.OneDrive);
                userType.AddEnumValue("Reminders", global::Photos.Models.GalleryType.Reminders);
                userType.AddEnumValue("Search", global::Photos.Models.GalleryType.Search);
                xamlType = userType;
                break;

            case 165:   //  PhotosManager.Extensions.ControlExtensions
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_165_ControlExtensions;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 166:   //  PhotosManager.Views.Controls.MoodboardDownloadAIModelModal
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_166_MoodboardDownloadAIModelModal;
                userType.StaticInitializer = StaticInitializer_166_MoodboardDownloadAIModelModal;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 167:   //  Microsoft.UI.Xaml.Controls.ProgressBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                userType.Activator = Activate_167_ProgressBar;
                userType.StaticInitializer = StaticInitializer_167_ProgressBar;
                xamlType = userType;
                break;

            case 169:   //  Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.StaticInitializer = StaticInitializer_169_ProgressBarTemplateSettings;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 170:   //  PhotosManager.Views.Controls.MoodboardInitializeAIModelModal
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_170_MoodboardInitializeAIModelModal;
                userType.StaticInitializer = StaticInitializer_170_MoodboardInitializeAIModelModal;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 171:   //  PhotosManager.Views.Controls.MoodboardNoInternetModal
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_171_MoodboardNoInternetModal;
                userType.StaticInitializer = StaticInitializer_171_MoodboardNoInternetModal;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 172:   //  PhotosManager.Views.Controls.MemoriesEmptyGalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_172_MemoriesEmptyGalleryView;
                userType.StaticInitializer = StaticInitializer_172_MemoriesEmptyGalleryView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 173:   //  PhotosManager.ViewModels.MemoriesEmptyGalleryViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.StaticInitializer = StaticInitializer_173_MemoriesEmptyGalleryViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 174:   //  PhotosManager.Views.Controls.ScopedModal
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_174_ScopedModal;
                userType.StaticInitializer = StaticInitializer_174_ScopedModal;
                userType.AddMemberName("UnderlayContent");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 175:   //  PhotosManager.ViewModels.ScopedModalViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.StaticInitializer = StaticInitializer_175_ScopedModalViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 176:   //  PhotosManager.Views.Controls.SearchEmptyGalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_176_SearchEmptyGalleryView;
                userType.StaticInitializer = StaticInitializer_176_SearchEmptyGalleryView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 177:   //  PhotosManager.ViewModels.SearchEmptyGalleryViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.StaticInitializer = StaticInitializer_177_SearchEmptyGalleryViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 178:   //  PhotosManager.Views.Controls.AttributionSourceStackControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_178_AttributionSourceStackControl;
                userType.StaticInitializer = StaticInitializer_178_AttributionSourceStackControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 179:   //  PhotosManager.ViewModels.AttributionSourceStackViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_179_AttributionSourceStackViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 180:   //  PhotosManager.Models.SourceAttribution
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_180_SourceAttribution;
                userType.StaticInitializer = StaticInitializer_180_SourceAttribution;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 181:   //  PhotosManager.Views.Controls.ICloudEmptyGalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_181_ICloudEmptyGalleryView;
                userType.StaticInitializer = StaticInitializer_181_ICloudEmptyGalleryView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 182:   //  PhotosManager.ViewModels.ICloudEmptyGalleryViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.StaticInitializer = StaticInitializer_182_ICloudEmptyGalleryViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 183:   //  PhotosManager.Views.Controls.ImportEmptyGalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_183_ImportEmptyGalleryView;
                userType.StaticInitializer = StaticInitializer_183_ImportEmptyGalleryView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 184:   //  PhotosManager.ViewModels.ImportEmptyGalleryViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.StaticInitializer = StaticInitializer_184_ImportEmptyGalleryViewModel;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 185:   //  PhotosManager.Views.Controls.OneDriveEmptyGalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_185_OneDriveEmptyGalleryView;
                userType.StaticInitializer = StaticInitializer_185_OneDriveEmptyGalleryView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 187:   //  PhotosManager.Selectors.ExperimentationOverrideItemTemplateSelector
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_187_ExperimentationOverrideItemTemplateSelector;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 188:   //  Microsoft.UI.Xaml.Controls.NumberBox
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_188_NumberBox;
                xamlType = userType;
                break;

            case 195:   //  PhotosManager.Views.Controls.DeveloperPanel.ExperimentationOverridePanel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_195_ExperimentationOverridePanel;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 197:   //  CommunityToolkit.WinUI.Converters.StringVisibilityConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Converters.EmptyStringToObjectConverter"));
                userType.Activator = Activate_197_StringVisibilityConverter;
                xamlType = userType;
                break;

            case 198:   //  CommunityToolkit.WinUI.Converters.EmptyStringToObjectConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter"));
                userType.Activator = Activate_198_EmptyStringToObjectConverter;
                xamlType = userType;
                break;

            case 199:   //  CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_199_EmptyObjectToObjectConverter;
                xamlType = userType;
                break;

            case 200:   //  PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_200_EmptyGalleryViewTemplateSelector;
                userType.AddMemberName("Category");
                userType.AddMemberName("Folder");
                userType.AddMemberName("ICloud");
                userType.AddMemberName("Import");
                userType.AddMemberName("OneDrive");
                userType.AddMemberName("Search");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 201:   //  PhotosManager.Views.Controls.EmptyGalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_201_EmptyGalleryView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 202:   //  PhotosManager.Views.Controls.GalleryDragUI
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_202_GalleryDragUI;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 203:   //  PhotosManager.Views.Controls.SearchResultsSourceText
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_203_SearchResultsSourceText;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 205:   //  Photos.Controls.Shimmer
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_205_Shimmer;
                xamlType = userType;
                break;

            case 206:   //  CommunityToolkit.WinUI.Animations.ScalarAnimation
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>"));
                userType.Activator = Activate_206_ScalarAnimation;
                xamlType = userType;
                break;

            case 209:   //  CommunityToolkit.WinUI.Animations.ScalarKeyFrame
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_209_ScalarKeyFrame;
                xamlType = userType;
                break;

            case 211:   //  PhotosManager.Views.Controls.GalleryCommandBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_211_GalleryCommandBar;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 214:   //  PhotosManager.Views.Controls.GalleryHeader
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_214_GalleryHeader;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 218:   //  PhotosManager.Views.Controls.GalleryTileContainer
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Controls.InvokableContentControl"));
                userType.Activator = Activate_218_GalleryTileContainer;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 219:   //  PhotosManager.Views.Controls.InvokableContentControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_219_InvokableContentControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 220:   //  PhotosManager.Views.Controls.GalleryThumbnail
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_220_GalleryThumbnail;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 223:   //  PhotosManager.Views.Controls.GalleryTileAttributionsControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_223_GalleryTileAttributionsControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 226:   //  PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_226_MediaItemItemsRepeaterKeyboardNavigator;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 227:   //  Microsoft.UI.Xaml.Controls.ItemsRepeater
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userType.Activator = Activate_227_ItemsRepeater;
                xamlType = userType;
                break;

            case 231:   //  Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_231_ItemCollectionTransitionProvider;
                xamlType = userType;
                break;

            case 233:   //  PhotosManager.Layouts.VirtualAlgorithmLayout
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                userType.Activator = Activate_233_VirtualAlgorithmLayout;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 234:   //  Microsoft.UI.Xaml.Controls.VirtualizingLayout
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                userType.Activator = Activate_234_VirtualizingLayout;
                xamlType = userType;
                break;

            case 239:   //  PhotosManager.Views.Controls.GalleryVirtualView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_239_GalleryVirtualView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 241:   //  PhotosManager.Views.Controls.GalleryTileVideoAttributionControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_241_GalleryTileVideoAttributionControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 243:   //  PhotosManager.Views.Controls.GalleryTileSourceAttributionControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_243_GalleryTileSourceAttributionControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 245:   //  PhotosManager.Views.Controls.GalleryTileIconCard
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_245_GalleryTileIconCard;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 246:   //  PhotosManager.Views.Controls.GalleryDateHeader
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_246_GalleryDateHeader;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 249:   //  Microsoft.UI.Xaml.Controls.InfoBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_249_InfoBar;
                xamlType = userType;
                break;

            case 251:   //  Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_251_InfoBarTemplateSettings;
                xamlType = userType;
                break;

            case 252:   //  PhotosManager.Views.Controls.OneDriveQuotaGetMoreStorageButton
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_252_OneDriveQuotaGetMoreStorageButton;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 255:   //  PhotosManager.Views.Controls.OneDriveQuotaUpsellControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_255_OneDriveQuotaUpsellControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 257:   //  PhotosManager.Views.Controls.GraphSignInControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_257_GraphSignInControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 259:   //  PhotosManager.Views.Controls.ScreenReaderAnnouncementControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_259_ScreenReaderAnnouncementControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 260:   //  PhotosManager.Views.Controls.OneDriveQuotaStorageBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_260_OneDriveQuotaStorageBar;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 263:   //  Microsoft.UI.Xaml.Controls.Expander
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_263_Expander;
                xamlType = userType;
                break;

            case 266:   //  PhotosManager.Views.Controls.OneDriveQuotaView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_266_OneDriveQuotaView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 268:   //  PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_268_SearchBoxSuggestionHeaderTemplateSelector;
                userType.AddMemberName("DefaultTemplate");
                userType.AddMemberName("ProgressRingTemplate");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 272:   //  Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userType.Activator = Activate_272_AnimatedVisualPlayer;
                userType.AddMemberName("IsAnimatedVisualLoaded");
                userType.AddMemberName("IsPlaying");
                userType.AddMemberName("PlaybackRate");
                userType.AddMemberName("ProgressObject");
                userType.AddMemberName("Stretch");
                xamlType = userType;
                break;

            case 277:   //  PhotosManager.Views.Controls.SearchBoxControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_277_SearchBoxControl;
                userType.AddMemberName("ViewModel");
                userType.AddMemberName("MediaCollectionLoadViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 279:   //  PhotosManager.Selectors.NotificationTemplateSelector
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_279_NotificationTemplateSelector;
                userType.SetContentPropertyName("PhotosManager.Selectors.NotificationTemplateSelector.NotificationTemplate");
                userType.AddMemberName("NotificationTemplate");
                userType.AddMemberName("HyperlinkNotificationTemplate");
                userType.AddMemberName("WebLinkNotificationTemplate");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 280:   //  PhotosManager.Views.Controls.InAppNotification
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_280_InAppNotification;
                userType.AddMemberName("StackMode");
                userType.AddMemberName("ShowDismissButton");
                userType.AddMemberName("AnimationDuration");
                userType.AddMemberName("VerticalOffset");
                userType.AddMemberName("HorizontalOffset");
                userType.AddMemberName("KeyFrameDuration");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 282:   //  PhotosManager.Views.Controls.ToastNotificationControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_282_ToastNotificationControl;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 284:   //  PhotosManager.Views.Dialogs.BaseContentDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userType.Activator = Activate_284_BaseContentDialog;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 286:   //  Microsoft.UI.Xaml.Controls.SelectorBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_286_SelectorBar;
                userType.AddMemberName("Items");
                userType.AddMemberName("SelectedItem");
                xamlType = userType;
                break;

            case 288:   //  Microsoft.UI.Xaml.Controls.SelectorBarItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer"));
                userType.Activator = Activate_288_SelectorBarItem;
                userType.AddMemberName("Icon");
                userType.AddMemberName("Text");
                xamlType = userType;
                break;

            case 289:   //  Microsoft.UI.Xaml.Controls.ItemContainer
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_289_ItemContainer;
                userType.AddMemberName("Child");
                userType.AddMemberName("IsSelected");
                xamlType = userType;
                break;

            case 290:   //  PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_290_DeveloperCommandsPanel;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 292:   //  PhotosManager.Views.Dialogs.DeveloperPanelDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.Activator = Activate_292_DeveloperPanelDialog;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 295:   //  PhotosManager.Views.Dialogs.AddFolderConflictDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.Activator = Activate_295_AddFolderConflictDialog;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 297:   //  PhotosManager.Views.Dialogs.ErrorDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.Activator = Activate_297_ErrorDialog;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 304:   //  PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.Activator = Activate_304_ImageCategorizationConsentDialog;
                userType.AddMemberName("ViewModel");
                userType.AddMemberName("GrantImageCategorizationConsentCommand");
                userType.AddMemberName("DenyImageCategorizationConsentCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 320:   //  PhotosManager.Views.Dialogs.CreateFolderDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.Activator = Activate_320_CreateFolderDialog;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 324:   //  PhotosManager.Views.Dialogs.DeleteFolderDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.Activator = Activate_324_DeleteFolderDialog;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 328:   //  PhotosManager.Views.Dialogs.FolderRenameDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.Activator = Activate_328_FolderRenameDialog;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 330:   //  PhotosManager.Views.Controls.FolderTreeView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_330_FolderTreeView;
                userType.AddMemberName("Folders");
                userType.AddMemberName("DefaultSelectedFolderKey");
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 340:   //  PhotosManager.Views.Controls.AccountView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_340_AccountView;
                userType.AddMemberName("OneDriveUserAccount");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 342:   //  PhotosManager.Views.Controls.AccountsView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_342_AccountsView;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 344:   //  PhotosManager.Selectors.TreeFolderItemTemplateSelector
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_344_TreeFolderItemTemplateSelector;
                userType.SetContentPropertyName("PhotosManager.Selectors.TreeFolderItemTemplateSelector.TreeFolderItemTemplate");
                userType.AddMemberName("TreeFolderItemTemplate");
                userType.AddMemberName("TreeNewFolderItemTemplate");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 345:   //  Microsoft.UI.Xaml.Controls.TreeViewItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ListViewItem"));
                userType.Activator = Activate_345_TreeViewItem;
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("CollapsedGlyph");
                userType.AddMemberName("ExpandedGlyph");
                userType.AddMemberName("GlyphBrush");
                userType.AddMemberName("GlyphOpacity");
                userType.AddMemberName("GlyphSize");
                userType.AddMemberName("HasUnrealizedChildren");
                userType.AddMemberName("TreeViewItemTemplateSettings");
                xamlType = userType;
                break;

            case 347:   //  Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_347_TreeViewItemTemplateSettings;
                xamlType = userType;
                break;

            case 348:   //  Microsoft.UI.Xaml.Controls.TreeView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_348_TreeView;
                userType.AddMemberName("CanDragItems");
                userType.AddMemberName("CanReorderItems");
                userType.AddMemberName("ItemTemplateSelector");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("ItemContainerStyle");
                userType.AddMemberName("ItemContainerStyleSelector");
                userType.AddMemberName("ItemContainerTransitions");
                userType.AddMemberName("ItemTemplate");
                userType.AddMemberName("RootNodes");
                userType.AddMemberName("SelectedItems");
                userType.AddMemberName("SelectedNode");
                userType.AddMemberName("SelectedNodes");
                userType.AddMemberName("SelectionMode");
                xamlType = userType;
                break;

            case 352:   //  Microsoft.UI.Xaml.Controls.TreeViewNode
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_352_TreeViewNode;
                userType.AddMemberName("Children");
                userType.AddMemberName("Content");
                userType.AddMemberName("Depth");
                userType.AddMemberName("HasChildren");
                userType.AddMemberName("HasUnrealizedChildren");
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("Parent");
                xamlType = userType;
                break;

            case 354:   //  Photos.Controls.Timeline.TimelineScrollViewer
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_354_TimelineScrollViewer;
                userType.AddMemberName("IsAscending");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("Labeler");
                userType.AddMemberName("ScrollIndexes");
                userType.AddMemberName("ScrollbarType");
                userType.AddMemberName("VerticalScrollProperties");
                userType.AddMemberName("IsScrollable");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 357:   //  Photos.Controls.Timeline.Models.VerticalScrollProperties
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_357_VerticalScrollProperties;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 358:   //  PhotosManager.Views.Controls.GalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_358_GalleryView;
                userType.AddMemberName("Items");
                userType.AddMemberName("VisibleRange");
                userType.AddMemberName("TimelineGranularity");
                userType.AddMemberName("ViewModel");
                userType.AddMemberName("GallerySortOptionsViewModel");
                userType.AddMemberName("MediaCollectionLoadViewModel");
                userType.AddMemberName("NavigationViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 368:   //  PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.Activator = Activate_368_OneDriveUpsellAtFullStorageDialog;
                userType.AddMemberName("ViewModel");
                userType.AddMemberName("GetOneDriveUpsellAtFullStorageDialogTitle");
                userType.AddMemberName("TotalSizeOfFilesBeingTransferred");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 370:   //  PhotosManager.Views.Pages.ImportGalleryPage
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_370_ImportGalleryPage;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 373:   //  PhotosManager.Selectors.MenuItemTemplateSelector
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_373_MenuItemTemplateSelector;
                userType.AddMemberName("DefaultTemplate");
                userType.AddMemberName("FolderGalleryTemplate");
                userType.AddMemberName("FoldersListTemplate");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("ImportTemplate");
                userType.AddMemberName("LocalOnlyTemplate");
                userType.AddMemberName("MainGalleryTemplate");
                userType.AddMemberName("SeparatorTemplate");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 374:   //  PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_374_CollectionRootTitleBarTemplateSelector;
                userType.AddMemberName("CollectionTitleBarTemplate");
                userType.AddMemberName("EditTitleBarTemplate");
                userType.AddMemberName("EmptyTitleBarTemplate");
                userType.AddMemberName("ViewerTitleBarTemplate");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 375:   //  Lightbox.EditTitleBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_375_EditTitleBar;
                userType.AddMemberName("BackButtonViewModel");
                userType.AddMemberName("ContentElement");
                userType.AddMemberName("InteractiveElements");
                userType.AddMemberName("NavigationViewModel");
                userType.AddMemberName("UserAvatarViewModel");
                userType.AddMemberName("ViewModel");
                xamlType = userType;
                break;

            case 378:   //  PhotosManager.Views.Controls.CollectionTitleBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_378_CollectionTitleBar;
                userType.AddMemberName("ViewModel");
                userType.AddMemberName("UserAvatarViewModel");
                userType.AddMemberName("InteractiveElements");
                userType.AddMemberName("ContentElement");
                userType.AddMemberName("LocalizedFlowDirection");
                userType.AddMemberName("AppIconAndNameMargin");
                userType.AddMemberName("AppIconAndNameCollapsedMargin");
                userType.AddMemberName("SearchBoxMargin");
                userType.AddMemberName("SearchBoxSmallMargin");
                userType.AddMemberName("ImportLabelPosition");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 383:   //  Photos.Controls.RootTitleBar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_383_RootTitleBar;
                userType.AddMemberName("IsFullScreenSystemButtonsVisible");
                userType.AddMemberName("TitleBarTemplateSelector");
                userType.AddMemberName("TitleBarType");
                xamlType = userType;
                break;

            case 385:   //  Microsoft.UI.Xaml.Controls.NavigationView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_385_NavigationView;
                userType.AddMemberName("CompactModeThresholdWidth");
                userType.AddMemberName("FooterMenuItemsSource");
                userType.AddMemberName("IsBackButtonVisible");
                userType.AddMemberName("IsPaneVisible");
                userType.AddMemberName("IsSettingsVisible");
                userType.AddMemberName("IsTitleBarAutoPaddingEnabled");
                userType.AddMemberName("MenuItemTemplateSelector");
                userType.AddMemberName("MenuItemsSource");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("PaneFooter");
                userType.AddMemberName("AlwaysShowHeader");
                userType.AddMemberName("AutoSuggestBox");
                userType.AddMemberName("CompactPaneLength");
                userType.AddMemberName("ContentOverlay");
                userType.AddMemberName("DisplayMode");
                userType.AddMemberName("ExpandedModeThresholdWidth");
                userType.AddMemberName("FooterMenuItems");
                userType.AddMemberName("Header");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("IsBackEnabled");
                userType.AddMemberName("IsPaneOpen");
                userType.AddMemberName("IsPaneToggleButtonVisible");
                userType.AddMemberName("MenuItemContainerStyle");
                userType.AddMemberName("MenuItemContainerStyleSelector");
                userType.AddMemberName("MenuItemTemplate");
                userType.AddMemberName("MenuItems");
                userType.AddMemberName("OpenPaneLength");
                userType.AddMemberName("OverflowLabelMode");
                userType.AddMemberName("PaneCustomContent");
                userType.AddMemberName("PaneDisplayMode");
                userType.AddMemberName("PaneHeader");
                userType.AddMemberName("PaneTitle");
                userType.AddMemberName("PaneToggleButtonStyle");
                userType.AddMemberName("SelectionFollowsFocus");
                userType.AddMemberName("SettingsItem");
                userType.AddMemberName("ShoulderNavigationEnabled");
                userType.AddMemberName("TemplateSettings");
                xamlType = userType;
                break;

            case 392:   //  Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_392_NavigationViewTemplateSettings;
                xamlType = userType;
                break;

            case 393:   //  CommunityToolkit.WinUI.Controls.PropertySizer
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase"));
                userType.Activator = Activate_393_PropertySizer;
                userType.AddMemberName("Binding");
                userType.AddMemberName("Maximum");
                userType.AddMemberName("Minimum");
                userType.AddMemberName("IsDragInverted");
                xamlType = userType;
                break;

            case 394:   //  PhotosManager.Views.Pages.CollectionRootPage
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_394_CollectionRootPage;
                userType.AddMemberName("ViewModel");
                userType.AddMemberName("IsReadyToBeDisplayed");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 398:   //  PhotosManager.Selectors.RecommendationItemTemplateSelector
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_398_RecommendationItemTemplateSelector;
                userType.SetContentPropertyName("PhotosManager.Selectors.RecommendationItemTemplateSelector.RecommendationItemTemplate");
                userType.AddMemberName("RecommendationItemTemplate");
                userType.AddMemberName("ClipchampItemTemplate");
                userType.AddMemberName("MemoriesItemTemplate");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 399:   //  PhotosManager.Views.Pages.OneDriveRecommendationPage
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_399_OneDriveRecommendationPage;
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 401:   //  PhotosManager.Views.Pages.UnifiedGalleryPage
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_401_UnifiedGalleryPage;
                userType.AddMemberName("ViewModel");
                userType.AddMemberName("GalleryVisibilityViewModel");
                userType.AddMemberName("NavigationViewModel");
                userType.AddMemberName("PasteViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 403:   //  CommunityToolkit.WinUI.Controls.SettingsExpander
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsControl"));
                userType.Activator = Activate_403_SettingsExpander;
                userType.AddMemberName("Content");
                userType.AddMemberName("Header");
                userType.AddMemberName("Description");
                userType.AddMemberName("HeaderIcon");
                xamlType = userType;
                break;

            case 404:   //  Microsoft.UI.Xaml.Controls.DropDownButton
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_404_DropDownButton;
                xamlType = userType;
                break;

            case 405:   //  PhotosManager.Views.Pages.SettingsPage
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_405_SettingsPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 407:   //  PhotosManager.Views.Controls.MenuFlyoutSeparatorText
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator"));
                userType.Activator = Activate_407_MenuFlyoutSeparatorText;
                userType.AddMemberName("Text");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 409:   //  Photos.Controls.UserAvatar
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_409_UserAvatar;
                xamlType = userType;
                break;

            case 411:   //  PhotosManager.Views.Dialogs.LocationConsentDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.Activator = Activate_411_LocationConsentDialog;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 413:   //  PhotosManager.Views.Controls.MoodboardSamplesGalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_413_MoodboardSamplesGalleryView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 414:   //  System.Collections.Generic.List`1<PhotosManager.Models.MoodboardSampleItem>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_414_List;
                userType.CollectionAdd = VectorAdd_414_List;
                xamlType = userType;
                break;

            case 416:   //  PhotosManager.Views.Controls.MoodboardResultsGalleryView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_416_MoodboardResultsGalleryView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 419:   //  PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_419_MoodboardPromptSuggestionsControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 421:   //  PhotosManager.Views.Pages.MoodboardPage
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_421_MoodboardPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 423:   //  Microsoft.UI.Xaml.Media.AcrylicBrush
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase"));
                userType.Activator = Activate_423_AcrylicBrush;
                xamlType = userType;
                break;

            case 426:   //  Microsoft.UI.Xaml.Controls.ItemsView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_426_ItemsView;
                xamlType = userType;
                break;

            case 429:   //  Microsoft.UI.Xaml.Controls.ScrollView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_429_ScrollView;
                xamlType = userType;
                break;

            case 432:   //  PhotosManager.Converters.MoodboardItemViewStyleConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_432_MoodboardItemViewStyleConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 433:   //  Microsoft.UI.Xaml.Controls.UniformGridLayout
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                userType.Activator = Activate_433_UniformGridLayout;
                xamlType = userType;
                break;

            case 436:   //  PhotosManager.Views.Controls.MoodboardResultItemView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_436_MoodboardResultItemView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 439:   //  PhotosManager.Views.Controls.MoodboardSampleItemView
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_439_MoodboardSampleItemView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 440:   //  PhotosManager.Views.Dialogs.MoodboardNetworkErrorDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.ErrorDialog"));
                userType.Activator = Activate_440_MoodboardNetworkErrorDialog;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 441:   //  PhotosManager.Views.Dialogs.MoodboardBackToLandingPageDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.Activator = Activate_441_MoodboardBackToLandingPageDialog;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 443:   //  PhotosManager.Views.Dialogs.ExitMoodboardPageDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.Activator = Activate_443_ExitMoodboardPageDialog;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 444:   //  PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_444_MoodboardSignInModal;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 446:   //  PhotosManager.Views.Controls.MoodboardControls.MoodboardAccountBlockedModal
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_446_MoodboardAccountBlockedModal;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 447:   //  PhotosManager.ViewModels.MoodboardAccountBlockedModalViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_447_MoodboardAccountBlockedModalViewModel;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 448:   //  PhotosManager.Views.Controls.MoodboardControls.MoodboardAccountBannedModal
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_448_MoodboardAccountBannedModal;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 449:   //  PhotosManager.ViewModels.MoodboardAccountBannedModalViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_449_MoodboardAccountBannedModalViewModel;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 454:   //  Photos.AIServices.AIProvenanceData
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_454_AIProvenanceData;
                xamlType = userType;
                break;

            case 456:   //  Photos.Models.BindableVector
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_456_BindableVector;
                xamlType = userType;
                break;

            case 457:   //  Slideshow.ItemStatusPaneViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_457_ItemStatusPaneViewModel;
                xamlType = userType;
                break;

            case 458:   //  Slideshow.SlideshowGenericVisibilityConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_458_SlideshowGenericVisibilityConverter;
                xamlType = userType;
                break;

            case 462:   //  SharedServices.FullScreenService
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_462_FullScreenService;
                xamlType = userType;
                break;

            case 464:   //  Photos.Controls.GradientAnimatedBrush
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase"));
                userType.Activator = Activate_464_GradientAnimatedBrush;
                xamlType = userType;
                break;

            case 467:   //  Photos.Controls.Ocr.OcrScanResultMetadata
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_467_OcrScanResultMetadata;
                xamlType = userType;
                break;

            case 473:   //  Photos.Telemetry.SessionSummary.SessionInfo
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_473_SessionInfo;
                xamlType = userType;
                break;

            case 480:   //  Lightbox.MediaItemsState
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_480_MediaItemsState;
                xamlType = userType;
                break;

            case 481:   //  Lightbox.CenterCenteredPanel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                userType.Activator = Activate_481_CenterCenteredPanel;
                xamlType = userType;
                break;

            case 484:   //  Lightbox.CommandBarWithOverflowButton
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.CommandBar"));
                userType.Activator = Activate_484_CommandBarWithOverflowButton;
                xamlType = userType;
                break;

            case 489:   //  Lightbox.ViewerNavState
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_489_ViewerNavState;
                xamlType = userType;
                break;

            case 490:   //  Lightbox.NotificationData
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_490_NotificationData;
                xamlType = userType;
                break;

            case 503:   //  Lightbox.GenericVisibilityConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_503_GenericVisibilityConverter;
                xamlType = userType;
                break;

            case 509:   //  Lightbox.FileProperties
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_509_FileProperties;
                xamlType = userType;
                break;

            case 510:   //  Lightbox.IsNullToBoolConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_510_IsNullToBoolConverter;
                xamlType = userType;
                break;

            case 513:   //  ImageLib.D2DImage
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_513_D2DImage;
                userType.AddMemberName("DpiX");
                userType.AddMemberName("DpiY");
                userType.AddMemberName("GetColorKind");
                userType.AddMemberName("Orientation");
                userType.AddMemberName("OrientedPixelSize");
                userType.AddMemberName("PixelSize");
                xamlType = userType;
                break;

            case 521:   //  Lightbox.MediaItemCollection
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_521_MediaItemCollection;
                userType.CollectionAdd = VectorAdd_521_MediaItemCollection;
                xamlType = userType;
                break;

            case 533:   //  Lightbox.MultiGridLayout
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                userType.Activator = Activate_533_MultiGridLayout;
                xamlType = userType;
                break;

            case 543:   //  Lightbox.ParsedCommand
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_543_ParsedCommand;
                xamlType = userType;
                break;

            case 548:   //  Windows.Storage.Streams.InMemoryRandomAccessStream
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_548_InMemoryRandomAccessStream;
                xamlType = userType;
                break;

            case 557:   //  Lightbox.SliderValueToPercentageConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_557_SliderValueToPercentageConverter;
                xamlType = userType;
                break;

            case 558:   //  Lightbox.SliderValueToTimeConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_558_SliderValueToTimeConverter;
                xamlType = userType;
                break;

            case 560:   //  Lightbox.StringToVisibilityConverter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_560_StringToVisibilityConverter;
                xamlType = userType;
                break;

            case 563:   //  Lightbox.ToastNotificationService
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_563_ToastNotificationService;
                xamlType = userType;
                break;

            case 568:   //  Lightbox.ViewerRootTitlebarTemplateSelector
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_568_ViewerRootTitlebarTemplateSelector;
                userType.AddMemberName("DefaultTitleBarTemplate");
                userType.AddMemberName("EditTitleBarTemplate");
                userType.AddMemberName("ViewerTitleBarTemplate");
                xamlType = userType;
                break;

            case 569:   //  PhotosManager.Extensions.ContentDialogExtensions
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("PrimaryButtonCommand");
                userType.AddMemberName("SecondaryButtonCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 570:   //  PhotosManager.Views.Dialogs.CancelImportDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 571:   //  PhotosManager.Views.Dialogs.AndroidImportPromptErrorDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 572:   //  PhotosManager.Views.Dialogs.IOSImportPromptErrorDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 573:   //  PhotosManager.Views.Dialogs.RemoveFolderDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 574:   //  PhotosManager.Views.Dialogs.DeleteDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 575:   //  PhotosManager.Views.Dialogs.FileRenameDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 576:   //  PhotosCore.IMediaFolder
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.AddMemberName("Folders");
                userType.AddMemberName("IsLibraryFolder");
                userType.AddMemberName("Key");
                userType.AddMemberName("KeyAsString");
                userType.AddMemberName("Name");
                userType.AddMemberName("ParentKey");
                userType.AddMemberName("Path");
                userType.AddMemberName("Provider");
                userType.AddMemberName("ScannedMediaFileCount");
                userType.AddMemberName("StorageFolder");
                userType.AddMemberName("ThumbnailImage");
                xamlType = userType;
                break;

            case 577:   //  PhotosManager.Views.Dialogs.CopyToFolderDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 578:   //  PhotosManager.Views.Dialogs.FREDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.AddMemberName("FREDialogName");
                userType.AddMemberName("LeftButtonContent");
                userType.AddMemberName("DeleteButtonContent");
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 579:   //  PhotosManager.Views.Dialogs.ImportDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 580:   //  PhotosManager.Views.Dialogs.BackupToOneDriveDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 581:   //  PhotosManager.Views.Dialogs.MoveToFolderDialog
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.Views.Dialogs.BaseContentDialog"));
                userType.AddMemberName("ViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 582:   //  Lightbox.ResizeDialogViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("HeightInputValue");
                userType.AddMemberName("IsResizeInProgress");
                userType.AddMemberName("IsSaveEnabled");
                userType.AddMemberName("MaxEdgeInputStringLen");
                userType.AddMemberName("OutputFileStream");
                userType.AddMemberName("QualitySliderIsEnabled");
                userType.AddMemberName("SaveButtonText");
                userType.AddMemberName("SelectedSizeInputUnits");
                userType.AddMemberName("SizeUnitsSymbol");
                userType.AddMemberName("SourceFileExtension");
                userType.AddMemberName("SourceFileSize");
                userType.AddMemberName("SourceHeightPx");
                userType.AddMemberName("SourceWidthPx");
                userType.AddMemberName("TargetFileExtension");
                userType.AddMemberName("TargetFileSizeFormatted");
                userType.AddMemberName("TargetHeightPx");
                userType.AddMemberName("TargetQuality");
                userType.AddMemberName("TargetQualityDescriptiveName");
                userType.AddMemberName("TargetResolutionFormatted");
                userType.AddMemberName("TargetWidthPx");
                userType.AddMemberName("TitleText");
                userType.AddMemberName("WarningMessage");
                userType.AddMemberName("WidthInputValue");
                xamlType = userType;
                break;

            case 583:   //  Lightbox.RotationResult
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("RotatedStream");
                userType.AddMemberName("RotationType");
                xamlType = userType;
                break;

            case 584:   //  Lightbox.TeachingTipContainerViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("CommandStartBackupToOneDrive");
                userType.AddMemberName("CommandStartNavigateToStore");
                userType.AddMemberName("IsBackupToOneDrivePromoVisible");
                userType.AddMemberName("MediaItem");
                userType.AddMemberName("NavigateToStoreHeroImageUri");
                userType.AddMemberName("ViewerCommandParameter");
                xamlType = userType;
                break;

            case 585:   //  Lightbox.ToastNotificationData
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("DurationInMs");
                userType.AddMemberName("Message");
                userType.AddMemberName("Severity");
                xamlType = userType;
                break;

            case 586:   //  Lightbox.ToastNotificationViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("IsToastNotificationVisible");
                userType.AddMemberName("ToastNotificationData");
                xamlType = userType;
                break;

            case 587:   //  Lightbox.ToggleFavouriteCommandParameter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("CanFavouriteInContext");
                userType.AddMemberName("ContentDecodingState");
                userType.AddMemberName("MediaItem");
                userType.AddMemberName("MediaItemQualityType");
                userType.AddMemberName("ViewerMode");
                xamlType = userType;
                break;

            case 588:   //  Lightbox.UserAvatarViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("IsSignInLoading");
                userType.AddMemberName("IsSignedIn");
                userType.AddMemberName("IsUserAvatarButtonExperimentEnabled");
                userType.AddMemberName("IsUserAvatarVisible");
                userType.AddMemberName("UserDisplayName");
                userType.AddMemberName("UserEmail");
                userType.AddMemberName("UserPhoto");
                xamlType = userType;
                break;

            case 589:   //  Lightbox.ViewerFeedbackViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("CommandSendFeedback");
                userType.AddMemberName("FeedbackTitle");
                userType.AddMemberName("FeedbackType");
                userType.AddMemberName("IsFeedbackAvailable");
                userType.AddMemberName("MediaItem");
                xamlType = userType;
                break;

            case 590:   //  Lightbox.ViewerRootViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("AppState");
                userType.AddMemberName("IsPointerAtTheTop");
                userType.AddMemberName("IsTitleBarLoaded");
                userType.AddMemberName("LocalizedFlowDirection");
                userType.AddMemberName("NavigationService");
                userType.AddMemberName("ThemeService");
                userType.AddMemberName("TitleBarType");
                xamlType = userType;
                break;

            case 591:   //  Microsoft.UI.Xaml.Controls.UserControl
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 592:   //  Object
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 593:   //  Microsoft.UI.Xaml.ResourceDictionary
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 594:   //  Double
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 595:   //  Boolean
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 596:   //  Microsoft.UI.Xaml.Controls.IconElement
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 597:   //  Microsoft.UI.Xaml.Controls.ContentControl
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 598:   //  Microsoft.UI.Xaml.Controls.Control
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 599:   //  Microsoft.UI.Xaml.Controls.IconSource
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 600:   //  Int32
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 601:   //  Microsoft.UI.Xaml.Controls.Orientation
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 602:   //  Microsoft.UI.Xaml.TextWrapping
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 603:   //  String
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 604:   //  UInt64
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 605:   //  Microsoft.UI.Xaml.TextAlignment
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 606:   //  Microsoft.UI.Xaml.TextTrimming
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 607:   //  Microsoft.UI.Xaml.DependencyObject
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 608:   //  Microsoft.UI.Xaml.Controls.CommandBar
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 609:   //  Microsoft.UI.Xaml.Controls.FlipView
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 610:   //  Microsoft.UI.Xaml.Style
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 611:   //  Microsoft.UI.Xaml.Controls.MenuFlyoutItem
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 612:   //  Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 613:   //  Microsoft.UI.Xaml.Markup.MarkupExtension
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 614:   //  Microsoft.UI.Xaml.DependencyObjectCollection
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 615:   //  Microsoft.UI.Xaml.Media.Animation.EasingMode
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 616:   //  Microsoft.UI.Xaml.Visibility
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 617:   //  Lightbox.IAppState
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 618:   //  Lightbox.IAsyncCommand
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 619:   //  Microsoft.UI.Xaml.FlowDirection
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 620:   //  Microsoft.UI.Xaml.Controls.DataTemplateSelector
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 621:   //  Microsoft.UI.Xaml.Controls.Primitives.RangeBase
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 622:   //  Microsoft.UI.Xaml.FrameworkElement
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 623:   //  Microsoft.UI.Xaml.Controls.Layout
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                xamlType = userType;
                break;

            case 624:   //  Microsoft.UI.Xaml.Controls.Button
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 625:   //  Microsoft.UI.Composition.CompositionObject
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 626:   //  Microsoft.UI.Xaml.Media.Stretch
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 627:   //  PhotosManager.ViewModels.SearchBoxViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 628:   //  PhotosManager.ViewModels.MediaCollectionLoadViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 629:   //  Microsoft.UI.Xaml.DataTemplate
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 630:   //  PhotosManager.Views.Controls.StackMode
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Replace", global::PhotosManager.Views.Controls.StackMode.Replace);
                userType.AddEnumValue("StackInFront", global::PhotosManager.Views.Controls.StackMode.StackInFront);
                userType.AddEnumValue("QueueBehind", global::PhotosManager.Views.Controls.StackMode.QueueBehind);
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 631:   //  PhotosManager.ViewModels.ToastNotificationViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 632:   //  Microsoft.UI.Xaml.Controls.ContentDialog
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 633:   //  System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.SelectorBarItem>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_633_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 634:   //  Microsoft.UI.Xaml.UIElement
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 635:   //  PhotosManager.ViewModels.DeveloperPanel.DeveloperCommandsPanelViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 636:   //  PhotosManager.ViewModels.DeveloperPanel.DeveloperPanelDialogViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 637:   //  PhotosManager.ViewModels.AddFolderConflictViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 638:   //  CommunityToolkit.Mvvm.Input.IAsyncRelayCommand
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 639:   //  CommunityToolkit.Mvvm.Input.IRelayCommand
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 640:   //  PhotosManager.ViewModels.CreateFolderViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 641:   //  PhotosManager.ViewModels.DeleteFolderViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 642:   //  PhotosManager.ViewModels.FolderRenameViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 643:   //  System.Collections.Generic.IList`1<PhotosCore.IMediaFolder>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_643_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 644:   //  System.Nullable`1<UInt64>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetBoxedType(GetXamlTypeByName("UInt64"));
                userType.BoxInstance = userType.BoxType<global::System.UInt64>;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 645:   //  PhotosManager.ViewModels.FolderTreeViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 646:   //  OneDriveUI.OneDrive.IUserAccount
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 647:   //  PhotosManager.ViewModels.AccountsViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 648:   //  Microsoft.UI.Xaml.Controls.ListViewItem
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 649:   //  Microsoft.UI.Xaml.Media.Brush
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 650:   //  Microsoft.UI.Xaml.Controls.StyleSelector
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 651:   //  Microsoft.UI.Xaml.Media.Animation.TransitionCollection
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 652:   //  System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_652_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 653:   //  Microsoft.UI.Xaml.Controls.TreeViewSelectionMode
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.None);
                userType.AddEnumValue("Single", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.Single);
                userType.AddEnumValue("Multiple", global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode.Multiple);
                xamlType = userType;
                break;

            case 654:   //  Photos.Controls.Timeline.ILabeler`1<Object>
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 655:   //  Photos.Models.Range
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 656:   //  Photos.Controls.Timeline.Models.ScrollbarType
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Photos.Controls.Timeline.Models.ScrollbarType.Default);
                userType.AddEnumValue("Timeline", global::Photos.Controls.Timeline.Models.ScrollbarType.Timeline);
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 657:   //  Photos.Controls.Timeline.Models.TimelineGranularity
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Day", global::Photos.Controls.Timeline.Models.TimelineGranularity.Day);
                userType.AddEnumValue("Month", global::Photos.Controls.Timeline.Models.TimelineGranularity.Month);
                userType.AddEnumValue("Year", global::Photos.Controls.Timeline.Models.TimelineGranularity.Year);
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 658:   //  PhotosManager.ViewModels.GalleryViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 659:   //  PhotosManager.ViewModels.GallerySortOptionsViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 660:   //  PhotosManager.ViewModels.OneDriveUpsellAtFullStorageViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 661:   //  Microsoft.UI.Xaml.Controls.Page
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 662:   //  PhotosManager.ViewModels.ImportGalleryViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 663:   //  Lightbox.EditTitleBarViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 664:   //  PhotosManager.ViewModels.CollectionTitleBarViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 665:   //  PhotosManager.ViewModels.UserAvatarViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 666:   //  Microsoft.UI.Xaml.Controls.CommandBarLabelPosition
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 667:   //  Photos.Controls.TitleBarType
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Photos.Controls.TitleBarType.None);
                userType.AddEnumValue("Collection", global::Photos.Controls.TitleBarType.Collection);
                userType.AddEnumValue("MediaViewer", global::Photos.Controls.TitleBarType.MediaViewer);
                userType.AddEnumValue("Edit", global::Photos.Controls.TitleBarType.Edit);
                xamlType = userType;
                break;

            case 668:   //  Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                userType.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                xamlType = userType;
                break;

            case 669:   //  Microsoft.UI.Xaml.Controls.AutoSuggestBox
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 670:   //  Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                userType.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                userType.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                xamlType = userType;
                break;

            case 671:   //  Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                userType.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                xamlType = userType;
                break;

            case 672:   //  Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                userType.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                userType.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                userType.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                userType.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                xamlType = userType;
                break;

            case 673:   //  Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                userType.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                xamlType = userType;
                break;

            case 674:   //  Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                userType.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                userType.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                xamlType = userType;
                break;

            case 675:   //  PhotosManager.ViewModels.CollectionRootViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 676:   //  PhotosManager.ViewModels.RecommendationViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 677:   //  PhotosManager.ViewModels.UnifiedGalleryViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 678:   //  PhotosManager.ViewModels.GalleryVisibilityViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 679:   //  Microsoft.UI.Xaml.Controls.ItemsControl
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 680:   //  Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 681:   //  Microsoft.UI.Xaml.Media.XamlCompositionBrushBase
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 682:   //  Microsoft.UI.Xaml.Controls.Panel
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 683:   //  Microsoft.Graphics.Display.DisplayAdvancedColorKind
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("StandardDynamicRange", global::Microsoft.Graphics.Display.DisplayAdvancedColorKind.StandardDynamicRange);
                userType.AddEnumValue("WideColorGamut", global::Microsoft.Graphics.Display.DisplayAdvancedColorKind.WideColorGamut);
                userType.AddEnumValue("HighDynamicRange", global::Microsoft.Graphics.Display.DisplayAdvancedColorKind.HighDynamicRange);
                xamlType = userType;
                break;

            case 684:   //  Windows.Storage.FileProperties.PhotoOrientation
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Unspecified", global::Windows.Storage.FileProperties.PhotoOrientation.Unspecified);
                userType.AddEnumValue("Normal", global::Windows.Storage.FileProperties.PhotoOrientation.Normal);
                userType.AddEnumValue("FlipHorizontal", global::Windows.Storage.FileProperties.PhotoOrientation.FlipHorizontal);
                userType.AddEnumValue("Rotate180", global::Windows.Storage.FileProperties.PhotoOrientation.Rotate180);
                userType.AddEnumValue("FlipVertical", global::Windows.Storage.FileProperties.PhotoOrientation.FlipVertical);
                userType.AddEnumValue("Transpose", global::Windows.Storage.FileProperties.PhotoOrientation.Transpose);
                userType.AddEnumValue("Rotate270", global::Windows.Storage.FileProperties.PhotoOrientation.Rotate270);
                userType.AddEnumValue("Transverse", global::Windows.Storage.FileProperties.PhotoOrientation.Transverse);
                userType.AddEnumValue("Rotate90", global::Windows.Storage.FileProperties.PhotoOrientation.Rotate90);
                xamlType = userType;
                break;

            case 685:   //  Windows.Foundation.Size
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 686:   //  PhotosManager.ViewModels.CancelImportViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 687:   //  PhotosManager.ViewModels.ImportPromptErrorViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 688:   //  PhotosManager.ViewModels.RemoveFolderViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 689:   //  PhotosManager.ViewModels.DeleteViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 690:   //  PhotosManager.ViewModels.FileRenameViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 691:   //  Photos.Models.Provider
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Unknown", global::Photos.Models.Provider.Unknown);
                userType.AddEnumValue("AIGenerated", global::Photos.Models.Provider.AIGenerated);
                userType.AddEnumValue("ICloud", global::Photos.Models.Provider.ICloud);
                userType.AddEnumValue("Local", global::Photos.Models.Provider.Local);
                userType.AddEnumValue("OneDrive", global::Photos.Models.Provider.OneDrive);
                userType.AddEnumValue("SharePoint", global::Photos.Models.Provider.SharePoint);
                userType.AddEnumValue("api", global::Photos.Models.Provider.api);
                xamlType = userType;
                break;

            case 692:   //  Windows.Storage.StorageFolder
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 693:   //  Microsoft.UI.Xaml.Media.Imaging.BitmapImage
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 694:   //  PhotosManager.ViewModels.CopyToFolderViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.FileTransferViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 695:   //  PhotosManager.ViewModels.FREViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 696:   //  PhotosManager.ViewModels.ImportViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.FileTransferViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 697:   //  PhotosManager.ViewModels.BackupToOneDriveViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.FileTransferViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 698:   //  PhotosManager.ViewModels.MoveToFolderViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.FileTransferViewModel"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 699:   //  Lightbox.SizeInputUnits
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Pixels", global::Lightbox.SizeInputUnits.Pixels);
                userType.AddEnumValue("Percentage", global::Lightbox.SizeInputUnits.Percentage);
                xamlType = userType;
                break;

            case 700:   //  UInt32
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 701:   //  Windows.Storage.Streams.IRandomAccessStream
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 702:   //  Lightbox.RotationType
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Bitmap", global::Lightbox.RotationType.Bitmap);
                userType.AddEnumValue("Exif", global::Lightbox.RotationType.Exif);
                xamlType = userType;
                break;

            case 703:   //  Lightbox.MediaItem
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 704:   //  Lightbox.AsyncCommandParameter
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 705:   //  Microsoft.UI.Xaml.Controls.InfoBarSeverity
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Informational", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                userType.AddEnumValue("Success", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                userType.AddEnumValue("Warning", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                userType.AddEnumValue("Error", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                xamlType = userType;
                break;

            case 706:   //  Lightbox.ContentDecodingState
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Unknown", global::Lightbox.ContentDecodingState.Unknown);
                userType.AddEnumValue("Failed", global::Lightbox.ContentDecodingState.Failed);
                xamlType = userType;
                break;

            case 707:   //  Lightbox.MediaQualityType
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Lightbox.MediaQualityType.None);
                userType.AddEnumValue("Preview", global::Lightbox.MediaQualityType.Preview);
                userType.AddEnumValue("Full", global::Lightbox.MediaQualityType.Full);
                xamlType = userType;
                break;

            case 708:   //  Lightbox.ViewerMode
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Uninitialized", global::Lightbox.ViewerMode.Uninitialized);
                userType.AddEnumValue("OneUp", global::Lightbox.ViewerMode.OneUp);
                userType.AddEnumValue("MultiView", global::Lightbox.ViewerMode.MultiView);
                userType.AddEnumValue("SoftLocked", global::Lightbox.ViewerMode.SoftLocked);
                userType.AddEnumValue("SettingsPage", global::Lightbox.ViewerMode.SettingsPage);
                xamlType = userType;
                break;

            case 709:   //  Microsoft.UI.Xaml.Media.ImageSource
                xamlType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 710:   //  Lightbox.FeedbackType
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Lightbox.FeedbackType.None);
                userType.AddEnumValue("Suggestion", global::Lightbox.FeedbackType.Suggestion);
                userType.AddEnumValue("Problem", global::Lightbox.FeedbackType.Problem);
                xamlType = userType;
                break;

            case 711:   //  Lightbox.INavigationService
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 712:   //  SharedServices.IThemeService
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 713:   //  PhotosManager.ViewModels.FileTransferViewModel
                userType = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("PhotosManager.ViewModels.ViewModel"));
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            }
            return xamlType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember xamlMember = null;
            global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType userType;

            switch (longMemberName)
            {
            case "PhotosManager.Views.Controls.FRESlideView.Slide":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.FRESlideView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Slide", "PhotosManager.Models.FRESlide");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_FRESlideView_Slide;
                xamlMember.Setter = set_0_FRESlideView_Slide;
                break;
            case "PhotosManager.Views.Controls.FRESlideView.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.FRESlideView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.FRESlideViewModel");
                xamlMember.Getter = get_1_FRESlideView_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.MainGalleryNavigationViewItem.NavigationMenuItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.MainGalleryNavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NavigationMenuItem", "PhotosManager.Models.MainGalleryMenuItem");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_MainGalleryNavigationViewItem_NavigationMenuItem;
                xamlMember.Setter = set_2_MainGalleryNavigationViewItem_NavigationMenuItem;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLength":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_NavigationViewItem_CompactPaneLength;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildren":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_NavigationViewItem_HasUnrealizedChildren;
                xamlMember.Setter = set_4_NavigationViewItem_HasUnrealizedChildren;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.Icon":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_NavigationViewItem_Icon;
                xamlMember.Setter = set_5_NavigationViewItem_Icon;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.InfoBadge":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "InfoBadge", "Microsoft.UI.Xaml.Controls.InfoBadge");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_NavigationViewItem_InfoBadge;
                xamlMember.Setter = set_6_NavigationViewItem_InfoBadge;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelected":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsChildSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_NavigationViewItem_IsChildSelected;
                xamlMember.Setter = set_7_NavigationViewItem_IsChildSelected;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpanded":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_NavigationViewItem_IsExpanded;
                xamlMember.Setter = set_8_NavigationViewItem_IsExpanded;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItems":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_9_NavigationViewItem_MenuItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSource":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_NavigationViewItem_MenuItemsSource;
                xamlMember.Setter = set_10_NavigationViewItem_MenuItemsSource;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvoked":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SelectsOnInvoked", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_11_NavigationViewItem_SelectsOnInvoked;
                xamlMember.Setter = set_11_NavigationViewItem_SelectsOnInvoked;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase.IsSelected":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_12_NavigationViewItemBase_IsSelected;
                xamlMember.Setter = set_12_NavigationViewItemBase_IsSelected;
                break;
            case "PhotosManager.Views.Controls.LocalOnlyNavigationViewItem.NavigationMenuItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.LocalOnlyNavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NavigationMenuItem", "PhotosManager.Models.LocalOnlyMenuItem");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_13_LocalOnlyNavigationViewItem_NavigationMenuItem;
                xamlMember.Setter = set_13_LocalOnlyNavigationViewItem_NavigationMenuItem;
                break;
            case "PhotosManager.Views.Controls.ImportNavigationViewItem.ImportMenuItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.ImportNavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ImportMenuItem", "PhotosManager.Models.ImportMenuItem");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_14_ImportNavigationViewItem_ImportMenuItem;
                xamlMember.Setter = set_14_ImportNavigationViewItem_ImportMenuItem;
                break;
            case "PhotosManager.Views.Controls.FoldersListNavigationViewItem.NavigationMenuItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.FoldersListNavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NavigationMenuItem", "PhotosManager.Models.FoldersListMenuItem");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_FoldersListNavigationViewItem_NavigationMenuItem;
                xamlMember.Setter = set_15_FoldersListNavigationViewItem_NavigationMenuItem;
                break;
            case "PhotosManager.Views.Controls.PhotosNavigationViewItem.NavigationMenuItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.PhotosNavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NavigationMenuItem", "PhotosManager.Models.MenuItem");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_16_PhotosNavigationViewItem_NavigationMenuItem;
                xamlMember.Setter = set_16_PhotosNavigationViewItem_NavigationMenuItem;
                break;
            case "PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.Folder":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.FolderGalleryNavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Folder", "PhotosManager.Models.FolderMenuItem");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_FolderGalleryNavigationViewItem_Folder;
                xamlMember.Setter = set_17_FolderGalleryNavigationViewItem_Folder;
                break;
            case "PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.PasteViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.FolderGalleryNavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "PasteViewModel", "PhotosManager.ViewModels.PasteViewModel");
                xamlMember.Getter = get_18_FolderGalleryNavigationViewItem_PasteViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.IsFlyoutOpen":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.FolderGalleryNavigationViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsFlyoutOpen", "Boolean");
                xamlMember.Getter = get_19_FolderGalleryNavigationViewItem_IsFlyoutOpen;
                xamlMember.Setter = set_19_FolderGalleryNavigationViewItem_IsFlyoutOpen;
                break;
            case "Windows.UI.Color.A":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "A", "UInt8");
                xamlMember.Getter = get_20_Color_A;
                xamlMember.Setter = set_20_Color_A;
                break;
            case "Windows.UI.Color.R":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "R", "UInt8");
                xamlMember.Getter = get_21_Color_R;
                xamlMember.Setter = set_21_Color_R;
                break;
            case "Windows.UI.Color.G":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "G", "UInt8");
                xamlMember.Getter = get_22_Color_G;
                xamlMember.Setter = set_22_Color_G;
                break;
            case "Windows.UI.Color.B":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "B", "UInt8");
                xamlMember.Getter = get_23_Color_B;
                xamlMember.Setter = set_23_Color_B;
                break;
            case "Photos.Controls.SearchIconHighContrast.Markers":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.SearchIconHighContrast");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                xamlMember.Getter = get_24_SearchIconHighContrast_Markers;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Thickness.Left":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Left", "Double");
                xamlMember.Getter = get_25_Thickness_Left;
                xamlMember.Setter = set_25_Thickness_Left;
                break;
            case "Microsoft.UI.Xaml.Thickness.Top":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Top", "Double");
                xamlMember.Getter = get_26_Thickness_Top;
                xamlMember.Setter = set_26_Thickness_Top;
                break;
            case "Microsoft.UI.Xaml.Thickness.Right":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Right", "Double");
                xamlMember.Getter = get_27_Thickness_Right;
                xamlMember.Setter = set_27_Thickness_Right;
                break;
            case "Microsoft.UI.Xaml.Thickness.Bottom":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Bottom", "Double");
                xamlMember.Getter = get_28_Thickness_Bottom;
                xamlMember.Setter = set_28_Thickness_Bottom;
                break;
            case "Photos.Controls.SearchIconLight.Markers":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.SearchIconLight");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                xamlMember.Getter = get_29_SearchIconLight_Markers;
                xamlMember.SetIsReadOnly();
                break;
            case "Photos.Controls.SearchIconDark.Markers":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.SearchIconDark");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                xamlMember.Getter = get_30_SearchIconDark_Markers;
                xamlMember.SetIsReadOnly();
                break;
            case "CommunityToolkit.WinUI.Controls.SizerBase.Cursor":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Cursor", "Microsoft.UI.Input.InputSystemCursorShape");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_31_SizerBase_Cursor;
                xamlMember.Setter = set_31_SizerBase_Cursor;
                break;
            case "CommunityToolkit.WinUI.Controls.SizerBase.DragIncrement":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "DragIncrement", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_SizerBase_DragIncrement;
                xamlMember.Setter = set_32_SizerBase_DragIncrement;
                break;
            case "CommunityToolkit.WinUI.Controls.SizerBase.KeyboardIncrement":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "KeyboardIncrement", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_SizerBase_KeyboardIncrement;
                xamlMember.Setter = set_33_SizerBase_KeyboardIncrement;
                break;
            case "CommunityToolkit.WinUI.Controls.SizerBase.Orientation":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_SizerBase_Orientation;
                xamlMember.Setter = set_34_SizerBase_Orientation;
                break;
            case "CommunityToolkit.WinUI.Controls.SizerBase.IsThumbVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SizerBase");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsThumbVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_SizerBase_IsThumbVisible;
                xamlMember.Setter = set_35_SizerBase_IsThumbVisible;
                break;
            case "PhotosManager.Views.Controls.TextBlockWithHyperlink.TextWrapping":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.TextBlockWithHyperlink");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TextWrapping", "Microsoft.UI.Xaml.TextWrapping");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_TextBlockWithHyperlink_TextWrapping;
                xamlMember.Setter = set_36_TextBlockWithHyperlink_TextWrapping;
                break;
            case "PhotosManager.Views.Controls.TextBlockWithHyperlink.Text":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.TextBlockWithHyperlink");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_TextBlockWithHyperlink_Text;
                xamlMember.Setter = set_37_TextBlockWithHyperlink_Text;
                break;
            case "PhotosManager.Views.Controls.TextBlockWithHyperlink.HyperlinkUri":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.TextBlockWithHyperlink");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HyperlinkUri", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_TextBlockWithHyperlink_HyperlinkUri;
                xamlMember.Setter = set_38_TextBlockWithHyperlink_HyperlinkUri;
                break;
            case "PhotosManager.Views.Controls.TextBlockWithHyperlink.HyperlinkCommand":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.TextBlockWithHyperlink");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HyperlinkCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_TextBlockWithHyperlink_HyperlinkCommand;
                xamlMember.Setter = set_39_TextBlockWithHyperlink_HyperlinkCommand;
                break;
            case "PhotosManager.Views.Controls.TextBlockWithHyperlink.HyperlinkCommandParameter":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.TextBlockWithHyperlink");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HyperlinkCommandParameter", "UInt64");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_TextBlockWithHyperlink_HyperlinkCommandParameter;
                xamlMember.Setter = set_40_TextBlockWithHyperlink_HyperlinkCommandParameter;
                break;
            case "PhotosManager.Views.Controls.TextBlockWithHyperlink.TextAlignment":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.TextBlockWithHyperlink");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TextAlignment", "Microsoft.UI.Xaml.TextAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_TextBlockWithHyperlink_TextAlignment;
                xamlMember.Setter = set_41_TextBlockWithHyperlink_TextAlignment;
                break;
            case "PhotosManager.Views.Controls.TextBlockWithHyperlink.TextTrimming":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.TextBlockWithHyperlink");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TextTrimming", "Microsoft.UI.Xaml.TextTrimming");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_TextBlockWithHyperlink_TextTrimming;
                xamlMember.Setter = set_42_TextBlockWithHyperlink_TextTrimming;
                break;
            case "PhotosManager.Views.Controls.TextBlockWithHyperlink.Source":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.TextBlockWithHyperlink");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Source", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_TextBlockWithHyperlink_Source;
                xamlMember.Setter = set_43_TextBlockWithHyperlink_Source;
                break;
            case "CommunityToolkit.WinUI.Converters.BoolToObjectConverter.FalseValue":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Converters.BoolToObjectConverter");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "FalseValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_BoolToObjectConverter_FalseValue;
                xamlMember.Setter = set_44_BoolToObjectConverter_FalseValue;
                break;
            case "CommunityToolkit.WinUI.Converters.BoolToObjectConverter.TrueValue":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Converters.BoolToObjectConverter");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TrueValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_BoolToObjectConverter_TrueValue;
                xamlMember.Setter = set_45_BoolToObjectConverter_TrueValue;
                break;
            case "PhotosManager.Converters.OneDriveQuotaStateStyleConverter.CriticalStateStyle":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Converters.OneDriveQuotaStateStyleConverter");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CriticalStateStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.Getter = get_46_OneDriveQuotaStateStyleConverter_CriticalStateStyle;
                xamlMember.Setter = set_46_OneDriveQuotaStateStyleConverter_CriticalStateStyle;
                break;
            case "PhotosManager.Converters.OneDriveQuotaStateStyleConverter.NearingStateStyle":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Converters.OneDriveQuotaStateStyleConverter");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NearingStateStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.Getter = get_47_OneDriveQuotaStateStyleConverter_NearingStateStyle;
                xamlMember.Setter = set_47_OneDriveQuotaStateStyleConverter_NearingStateStyle;
                break;
            case "PhotosManager.Converters.OneDriveQuotaStateStyleConverter.NormalStateStyle":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Converters.OneDriveQuotaStateStyleConverter");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NormalStateStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.Getter = get_48_OneDriveQuotaStateStyleConverter_NormalStateStyle;
                xamlMember.Setter = set_48_OneDriveQuotaStateStyleConverter_NormalStateStyle;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.Header":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_49_SettingsCard_Header;
                xamlMember.Setter = set_49_SettingsCard_Header;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.Description":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_50_SettingsCard_Description;
                xamlMember.Setter = set_50_SettingsCard_Description;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.HeaderIcon":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HeaderIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_51_SettingsCard_HeaderIcon;
                xamlMember.Setter = set_51_SettingsCard_HeaderIcon;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.ActionIcon":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ActionIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_52_SettingsCard_ActionIcon;
                xamlMember.Setter = set_52_SettingsCard_ActionIcon;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.ActionIconToolTip":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ActionIconToolTip", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_53_SettingsCard_ActionIconToolTip;
                xamlMember.Setter = set_53_SettingsCard_ActionIconToolTip;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.IsClickEnabled":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsClickEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_SettingsCard_IsClickEnabled;
                xamlMember.Setter = set_54_SettingsCard_IsClickEnabled;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.ContentAlignment":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ContentAlignment", "CommunityToolkit.WinUI.Controls.ContentAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_SettingsCard_ContentAlignment;
                xamlMember.Setter = set_55_SettingsCard_ContentAlignment;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.IsActionIconVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsActionIconVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_SettingsCard_IsActionIconVisible;
                xamlMember.Setter = set_56_SettingsCard_IsActionIconVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem.GroupName":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "GroupName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_RadioMenuFlyoutItem_GroupName;
                xamlMember.Setter = set_57_RadioMenuFlyoutItem_GroupName;
                break;
            case "Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem.IsChecked":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsChecked", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_RadioMenuFlyoutItem_IsChecked;
                xamlMember.Setter = set_58_RadioMenuFlyoutItem_IsChecked;
                break;
            case "Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem.AreCheckStatesEnabled":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "AreCheckStatesEnabled", "Boolean");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_59_RadioMenuFlyoutItem_AreCheckStatesEnabled;
                xamlMember.Setter = set_59_RadioMenuFlyoutItem_AreCheckStatesEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedIcon.Source":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Source", "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_AnimatedIcon_Source;
                xamlMember.Setter = set_60_AnimatedIcon_Source;
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedIcon.MirroredWhenRightToLeft":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MirroredWhenRightToLeft", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_AnimatedIcon_MirroredWhenRightToLeft;
                xamlMember.Setter = set_61_AnimatedIcon_MirroredWhenRightToLeft;
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedIcon.FallbackIconSource":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "FallbackIconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_AnimatedIcon_FallbackIconSource;
                xamlMember.Setter = set_62_AnimatedIcon_FallbackIconSource;
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedIcon.State":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "State", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_63_AnimatedIcon_State;
                xamlMember.Setter = set_63_AnimatedIcon_State;
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource.Markers":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                xamlMember.Getter = get_64_AnimatedBackVisualSource_Markers;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBadge.IconSource":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBadge");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_InfoBadge_IconSource;
                xamlMember.Setter = set_65_InfoBadge_IconSource;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBadge.TemplateSettings":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBadge");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_66_InfoBadge_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBadge.Value":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBadge");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Value", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_67_InfoBadge_Value;
                xamlMember.Setter = set_67_InfoBadge_Value;
                break;
            case "PhotosManager.Views.Controls.DeveloperPanel.ExperimentationStatusPanel.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.DeveloperPanel.ExperimentationStatusPanel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.DeveloperPanel.ExperimentationStatusPanelViewModel");
                xamlMember.Getter = get_68_ExperimentationStatusPanel_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoPhotosHeader":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyPhotosOrVideosControl");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NoPhotosHeader", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_69_EmptyPhotosOrVideosControl_NoPhotosHeader;
                xamlMember.Setter = set_69_EmptyPhotosOrVideosControl_NoPhotosHeader;
                break;
            case "PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoPhotosText":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyPhotosOrVideosControl");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NoPhotosText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_70_EmptyPhotosOrVideosControl_NoPhotosText;
                xamlMember.Setter = set_70_EmptyPhotosOrVideosControl_NoPhotosText;
                break;
            case "PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoVideosHeader":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyPhotosOrVideosControl");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NoVideosHeader", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_71_EmptyPhotosOrVideosControl_NoVideosHeader;
                xamlMember.Setter = set_71_EmptyPhotosOrVideosControl_NoVideosHeader;
                break;
            case "PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoVideosText":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyPhotosOrVideosControl");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NoVideosText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_72_EmptyPhotosOrVideosControl_NoVideosText;
                xamlMember.Setter = set_72_EmptyPhotosOrVideosControl_NoVideosText;
                break;
            case "PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyPhotosOrVideosControl");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.EmptyPhotosOrVideosViewModel");
                xamlMember.Getter = get_73_EmptyPhotosOrVideosControl_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.EmptyStateHeader":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyPhotosOrVideosControl");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "EmptyStateHeader", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_74_EmptyPhotosOrVideosControl_EmptyStateHeader;
                xamlMember.Setter = set_74_EmptyPhotosOrVideosControl_EmptyStateHeader;
                break;
            case "PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.EmptyStateText":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyPhotosOrVideosControl");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "EmptyStateText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_75_EmptyPhotosOrVideosControl_EmptyStateText;
                xamlMember.Setter = set_75_EmptyPhotosOrVideosControl_EmptyStateText;
                break;
            case "PhotosManager.Views.Controls.CategoryEmptyGalleryView.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.CategoryEmptyGalleryView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.CategoryEmptyGalleryViewModel");
                xamlMember.Getter = get_76_CategoryEmptyGalleryView_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoaded":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsAnimatedVisualLoaded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_345_AnimatedVisualPlayer_IsAnimatedVisualLoaded;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlaying":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsPlaying", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_346_AnimatedVisualPlayer_IsPlaying;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "PlaybackRate", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_347_AnimatedVisualPlayer_PlaybackRate;
                xamlMember.Setter = set_347_AnimatedVisualPlayer_PlaybackRate;
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.ProgressObject":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ProgressObject", "Microsoft.UI.Composition.CompositionObject");
                xamlMember.Getter = get_348_AnimatedVisualPlayer_ProgressObject;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.Stretch":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Stretch", "Microsoft.UI.Xaml.Media.Stretch");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_349_AnimatedVisualPlayer_Stretch;
                xamlMember.Setter = set_349_AnimatedVisualPlayer_Stretch;
                break;
            case "PhotosManager.Views.Controls.SearchBoxControl.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.SearchBoxControl");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.SearchBoxViewModel");
                xamlMember.Getter = get_350_SearchBoxControl_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.SearchBoxControl.MediaCollectionLoadViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.SearchBoxControl");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MediaCollectionLoadViewModel", "PhotosManager.ViewModels.MediaCollectionLoadViewModel");
                xamlMember.Getter = get_351_SearchBoxControl_MediaCollectionLoadViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.ScopedModal.UnderlayContent":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.ScopedModal");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "UnderlayContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1158_ScopedModal_UnderlayContent;
                xamlMember.Setter = set_1158_ScopedModal_UnderlayContent;
                break;
            case "PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector.DefaultTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "DefaultTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1159_SearchBoxSuggestionHeaderTemplateSelector_DefaultTemplate;
                xamlMember.Setter = set_1159_SearchBoxSuggestionHeaderTemplateSelector_DefaultTemplate;
                break;
            case "PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector.ProgressRingTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ProgressRingTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1160_SearchBoxSuggestionHeaderTemplateSelector_ProgressRingTemplate;
                xamlMember.Setter = set_1160_SearchBoxSuggestionHeaderTemplateSelector_ProgressRingTemplate;
                break;
            case "PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector.Category":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Category", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1161_EmptyGalleryViewTemplateSelector_Category;
                xamlMember.Setter = set_1161_EmptyGalleryViewTemplateSelector_Category;
                break;
            case "PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector.Folder":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Folder", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1162_EmptyGalleryViewTemplateSelector_Folder;
                xamlMember.Setter = set_1162_EmptyGalleryViewTemplateSelector_Folder;
                break;
            case "PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector.ICloud":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ICloud", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1163_EmptyGalleryViewTemplateSelector_ICloud;
                xamlMember.Setter = set_1163_EmptyGalleryViewTemplateSelector_ICloud;
                break;
            case "PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector.Import":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Import", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1164_EmptyGalleryViewTemplateSelector_Import;
                xamlMember.Setter = set_1164_EmptyGalleryViewTemplateSelector_Import;
                break;
            case "PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector.OneDrive":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "OneDrive", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1165_EmptyGalleryViewTemplateSelector_OneDrive;
                xamlMember.Setter = set_1165_EmptyGalleryViewTemplateSelector_OneDrive;
                break;
            case "PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector.Search":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Search", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1166_EmptyGalleryViewTemplateSelector_Search;
                xamlMember.Setter = set_1166_EmptyGalleryViewTemplateSelector_Search;
                break;
            case "PhotosManager.Views.Controls.LoadingGalleryViewTemplateSelector.Default":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.LoadingGalleryViewTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Default", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1167_LoadingGalleryViewTemplateSelector_Default;
                xamlMember.Setter = set_1167_LoadingGalleryViewTemplateSelector_Default;
                break;
            case "PhotosManager.Views.Controls.MenuFlyoutSeparatorText.Text":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.MenuFlyoutSeparatorText");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1168_MenuFlyoutSeparatorText_Text;
                xamlMember.Setter = set_1168_MenuFlyoutSeparatorText_Text;
                break;
            case "PhotosManager.Selectors.NotificationTemplateSelector.NotificationTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.NotificationTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NotificationTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_352_NotificationTemplateSelector_NotificationTemplate;
                xamlMember.Setter = set_352_NotificationTemplateSelector_NotificationTemplate;
                break;
            case "PhotosManager.Selectors.NotificationTemplateSelector.HyperlinkNotificationTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.NotificationTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HyperlinkNotificationTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_353_NotificationTemplateSelector_HyperlinkNotificationTemplate;
                xamlMember.Setter = set_353_NotificationTemplateSelector_HyperlinkNotificationTemplate;
                break;
            case "PhotosManager.Selectors.NotificationTemplateSelector.WebLinkNotificationTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.NotificationTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "WebLinkNotificationTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_354_NotificationTemplateSelector_WebLinkNotificationTemplate;
                xamlMember.Setter = set_354_NotificationTemplateSelector_WebLinkNotificationTemplate;
                break;
            case "PhotosManager.Views.Controls.InAppNotification.StackMode":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.InAppNotification");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "StackMode", "PhotosManager.Views.Controls.StackMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_355_InAppNotification_StackMode;
                xamlMember.Setter = set_355_InAppNotification_StackMode;
                break;
            case "PhotosManager.Views.Controls.InAppNotification.ShowDismissButton":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.InAppNotification");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ShowDismissButton", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_356_InAppNotification_ShowDismissButton;
                xamlMember.Setter = set_356_InAppNotification_ShowDismissButton;
                break;
            case "PhotosManager.Views.Controls.InAppNotification.AnimationDuration":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.InAppNotification");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "AnimationDuration", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_357_InAppNotification_AnimationDuration;
                xamlMember.Setter = set_357_InAppNotification_AnimationDuration;
                break;
            case "PhotosManager.Views.Controls.InAppNotification.VerticalOffset":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.InAppNotification");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "VerticalOffset", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_358_InAppNotification_VerticalOffset;
                xamlMember.Setter = set_358_InAppNotification_VerticalOffset;
                break;
            case "PhotosManager.Views.Controls.InAppNotification.HorizontalOffset":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.InAppNotification");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HorizontalOffset", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_359_InAppNotification_HorizontalOffset;
                xamlMember.Setter = set_359_InAppNotification_HorizontalOffset;
                break;
            case "PhotosManager.Views.Controls.InAppNotification.KeyFrameDuration":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.InAppNotification");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "KeyFrameDuration", "TimeSpan");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_360_InAppNotification_KeyFrameDuration;
                xamlMember.Setter = set_360_InAppNotification_KeyFrameDuration;
                break;
            case "PhotosManager.Views.Controls.ToastNotificationControl.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.ToastNotificationControl");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.ToastNotificationViewModel");
                xamlMember.Getter = get_361_ToastNotificationControl_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.SelectorBar.Items":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Items", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.SelectorBarItem>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_362_SelectorBar_Items;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.ItemContainer.Child":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Child", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_363_ItemContainer_Child;
                xamlMember.Setter = set_363_ItemContainer_Child;
                break;
            case "Microsoft.UI.Xaml.Controls.ItemContainer.IsSelected":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_364_ItemContainer_IsSelected;
                xamlMember.Setter = set_364_ItemContainer_IsSelected;
                break;
            case "Microsoft.UI.Xaml.Controls.SelectorBarItem.Icon":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBarItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_365_SelectorBarItem_Icon;
                xamlMember.Setter = set_365_SelectorBarItem_Icon;
                break;
            case "Microsoft.UI.Xaml.Controls.SelectorBarItem.Text":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBarItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_366_SelectorBarItem_Text;
                xamlMember.Setter = set_366_SelectorBarItem_Text;
                break;
            case "Microsoft.UI.Xaml.Controls.SelectorBar.SelectedItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SelectedItem", "Microsoft.UI.Xaml.Controls.SelectorBarItem");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_367_SelectorBar_SelectedItem;
                xamlMember.Setter = set_367_SelectorBar_SelectedItem;
                break;
            case "PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.DeveloperPanel.DeveloperCommandsPanelViewModel");
                xamlMember.Getter = get_368_DeveloperCommandsPanel_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.DeveloperPanelDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.DeveloperPanelDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.DeveloperPanel.DeveloperPanelDialogViewModel");
                xamlMember.Getter = get_369_DeveloperPanelDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Extensions.ContentDialogExtensions.PrimaryButtonCommand":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Extensions.ContentDialogExtensions");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "PrimaryButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Controls.ContentDialog");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_370_ContentDialogExtensions_PrimaryButtonCommand;
                xamlMember.Setter = set_370_ContentDialogExtensions_PrimaryButtonCommand;
                break;
            case "PhotosManager.Extensions.ContentDialogExtensions.SecondaryButtonCommand":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Extensions.ContentDialogExtensions");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SecondaryButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Controls.ContentDialog");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_371_ContentDialogExtensions_SecondaryButtonCommand;
                xamlMember.Setter = set_371_ContentDialogExtensions_SecondaryButtonCommand;
                break;
            case "PhotosManager.Views.Dialogs.AddFolderConflictDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.AddFolderConflictDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.AddFolderConflictViewModel");
                xamlMember.Getter = get_372_AddFolderConflictDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.CancelImportDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.CancelImportDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.CancelImportViewModel");
                xamlMember.Getter = get_373_CancelImportDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.AndroidImportPromptErrorDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.AndroidImportPromptErrorDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.ImportPromptErrorViewModel");
                xamlMember.Getter = get_374_AndroidImportPromptErrorDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.ImageCategorizationConsentViewModel");
                xamlMember.Getter = get_375_ImageCategorizationConsentDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog.GrantImageCategorizationConsentCommand":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "GrantImageCategorizationConsentCommand", "CommunityToolkit.Mvvm.Input.IAsyncRelayCommand");
                xamlMember.Getter = get_376_ImageCategorizationConsentDialog_GrantImageCategorizationConsentCommand;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog.DenyImageCategorizationConsentCommand":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "DenyImageCategorizationConsentCommand", "CommunityToolkit.Mvvm.Input.IRelayCommand");
                xamlMember.Getter = get_377_ImageCategorizationConsentDialog_DenyImageCategorizationConsentCommand;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.IOSImportPromptErrorDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.IOSImportPromptErrorDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.ImportPromptErrorViewModel");
                xamlMember.Getter = get_378_IOSImportPromptErrorDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.RemoveFolderDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.RemoveFolderDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.RemoveFolderViewModel");
                xamlMember.Getter = get_379_RemoveFolderDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.CreateFolderDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.CreateFolderDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.CreateFolderViewModel");
                xamlMember.Getter = get_380_CreateFolderDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.DeleteDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.DeleteDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.DeleteViewModel");
                xamlMember.Getter = get_381_DeleteDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.DeleteFolderDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.DeleteFolderDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.DeleteFolderViewModel");
                xamlMember.Getter = get_382_DeleteFolderDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.FileRenameDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.FileRenameDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.FileRenameViewModel");
                xamlMember.Getter = get_383_FileRenameDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.FolderRenameDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.FolderRenameDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.FolderRenameViewModel");
                xamlMember.Getter = get_384_FolderRenameDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.FolderTreeView.Folders":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.FolderTreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Folders", "System.Collections.Generic.IList`1<PhotosCore.IMediaFolder>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_385_FolderTreeView_Folders;
                xamlMember.Setter = set_385_FolderTreeView_Folders;
                break;
            case "PhotosCore.IMediaFolder.Folders":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosCore.IMediaFolder");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Folders", "System.Collections.Generic.IList`1<PhotosCore.IMediaFolder>");
                xamlMember.Getter = get_386_IMediaFolder_Folders;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosCore.IMediaFolder.IsLibraryFolder":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosCore.IMediaFolder");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsLibraryFolder", "Boolean");
                xamlMember.Getter = get_387_IMediaFolder_IsLibraryFolder;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosCore.IMediaFolder.Key":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosCore.IMediaFolder");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Key", "UInt64");
                xamlMember.Getter = get_388_IMediaFolder_Key;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosCore.IMediaFolder.KeyAsString":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosCore.IMediaFolder");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "KeyAsString", "String");
                xamlMember.Getter = get_389_IMediaFolder_KeyAsString;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosCore.IMediaFolder.Name":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosCore.IMediaFolder");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Name", "String");
                xamlMember.Getter = get_390_IMediaFolder_Name;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosCore.IMediaFolder.ParentKey":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosCore.IMediaFolder");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ParentKey", "UInt64");
                xamlMember.Getter = get_391_IMediaFolder_ParentKey;
                xamlMember.Setter = set_391_IMediaFolder_ParentKey;
                break;
            case "PhotosCore.IMediaFolder.Path":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosCore.IMediaFolder");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Path", "String");
                xamlMember.Getter = get_392_IMediaFolder_Path;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosCore.IMediaFolder.Provider":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosCore.IMediaFolder");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Provider", "Photos.Models.Provider");
                xamlMember.Getter = get_393_IMediaFolder_Provider;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosCore.IMediaFolder.ScannedMediaFileCount":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosCore.IMediaFolder");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ScannedMediaFileCount", "Int32");
                xamlMember.Getter = get_394_IMediaFolder_ScannedMediaFileCount;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosCore.IMediaFolder.StorageFolder":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosCore.IMediaFolder");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "StorageFolder", "Windows.Storage.StorageFolder");
                xamlMember.Getter = get_395_IMediaFolder_StorageFolder;
                xamlMember.Setter = set_395_IMediaFolder_StorageFolder;
                break;
            case "PhotosCore.IMediaFolder.ThumbnailImage":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosCore.IMediaFolder");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ThumbnailImage", "Microsoft.UI.Xaml.Media.Imaging.BitmapImage");
                xamlMember.Getter = get_396_IMediaFolder_ThumbnailImage;
                xamlMember.Setter = set_396_IMediaFolder_ThumbnailImage;
                break;
            case "PhotosManager.Views.Controls.FolderTreeView.DefaultSelectedFolderKey":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.FolderTreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "DefaultSelectedFolderKey", "System.Nullable`1<UInt64>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_397_FolderTreeView_DefaultSelectedFolderKey;
                xamlMember.Setter = set_397_FolderTreeView_DefaultSelectedFolderKey;
                break;
            case "PhotosManager.Views.Controls.FolderTreeView.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.FolderTreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.FolderTreeViewModel");
                xamlMember.Getter = get_398_FolderTreeView_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.CopyToFolderDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.CopyToFolderDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.CopyToFolderViewModel");
                xamlMember.Getter = get_399_CopyToFolderDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.AccountView.OneDriveUserAccount":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.AccountView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "OneDriveUserAccount", "OneDriveUI.OneDrive.IUserAccount");
                xamlMember.Getter = get_400_AccountView_OneDriveUserAccount;
                xamlMember.Setter = set_400_AccountView_OneDriveUserAccount;
                break;
            case "PhotosManager.Views.Controls.AccountsView.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.AccountsView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.AccountsViewModel");
                xamlMember.Getter = get_401_AccountsView_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Selectors.TreeFolderItemTemplateSelector.TreeFolderItemTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.TreeFolderItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TreeFolderItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_402_TreeFolderItemTemplateSelector_TreeFolderItemTemplate;
                xamlMember.Setter = set_402_TreeFolderItemTemplateSelector_TreeFolderItemTemplate;
                break;
            case "PhotosManager.Selectors.TreeFolderItemTemplateSelector.TreeNewFolderItemTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.TreeFolderItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TreeNewFolderItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_403_TreeFolderItemTemplateSelector_TreeNewFolderItemTemplate;
                xamlMember.Setter = set_403_TreeFolderItemTemplateSelector_TreeNewFolderItemTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewItem.IsExpanded":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_404_TreeViewItem_IsExpanded;
                xamlMember.Setter = set_404_TreeViewItem_IsExpanded;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewItem.ItemsSource":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_405_TreeViewItem_ItemsSource;
                xamlMember.Setter = set_405_TreeViewItem_ItemsSource;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewItem.CollapsedGlyph":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CollapsedGlyph", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_406_TreeViewItem_CollapsedGlyph;
                xamlMember.Setter = set_406_TreeViewItem_CollapsedGlyph;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewItem.ExpandedGlyph":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ExpandedGlyph", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_407_TreeViewItem_ExpandedGlyph;
                xamlMember.Setter = set_407_TreeViewItem_ExpandedGlyph;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphBrush":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "GlyphBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_408_TreeViewItem_GlyphBrush;
                xamlMember.Setter = set_408_TreeViewItem_GlyphBrush;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphOpacity":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "GlyphOpacity", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_409_TreeViewItem_GlyphOpacity;
                xamlMember.Setter = set_409_TreeViewItem_GlyphOpacity;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphSize":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "GlyphSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_410_TreeViewItem_GlyphSize;
                xamlMember.Setter = set_410_TreeViewItem_GlyphSize;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildren":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_411_TreeViewItem_HasUnrealizedChildren;
                xamlMember.Setter = set_411_TreeViewItem_HasUnrealizedChildren;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettings":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TreeViewItemTemplateSettings", "Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_412_TreeViewItem_TreeViewItemTemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.CanDragItems":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CanDragItems", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_413_TreeView_CanDragItems;
                xamlMember.Setter = set_413_TreeView_CanDragItems;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.CanReorderItems":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CanReorderItems", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_414_TreeView_CanReorderItems;
                xamlMember.Setter = set_414_TreeView_CanReorderItems;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateSelector":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_415_TreeView_ItemTemplateSelector;
                xamlMember.Setter = set_415_TreeView_ItemTemplateSelector;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.ItemsSource":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_416_TreeView_ItemsSource;
                xamlMember.Setter = set_416_TreeView_ItemsSource;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.SelectedItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_417_TreeView_SelectedItem;
                xamlMember.Setter = set_417_TreeView_SelectedItem;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyle":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ItemContainerStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_418_TreeView_ItemContainerStyle;
                xamlMember.Setter = set_418_TreeView_ItemContainerStyle;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleSelector":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_419_TreeView_ItemContainerStyleSelector;
                xamlMember.Setter = set_419_TreeView_ItemContainerStyleSelector;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerTransitions":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ItemContainerTransitions", "Microsoft.UI.Xaml.Media.Animation.TransitionCollection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_420_TreeView_ItemContainerTransitions;
                xamlMember.Setter = set_420_TreeView_ItemContainerTransitions;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.ItemTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_421_TreeView_ItemTemplate;
                xamlMember.Setter = set_421_TreeView_ItemTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.RootNodes":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "RootNodes", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = get_422_TreeView_RootNodes;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = get_423_TreeViewNode_Children;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_424_TreeViewNode_Content;
                xamlMember.Setter = set_424_TreeViewNode_Content;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Depth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_425_TreeViewNode_Depth;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HasChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_426_TreeViewNode_HasChildren;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.Getter = get_427_TreeViewNode_HasUnrealizedChildren;
                xamlMember.Setter = set_427_TreeViewNode_HasUnrealizedChildren;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_428_TreeViewNode_IsExpanded;
                xamlMember.Setter = set_428_TreeViewNode_IsExpanded;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember.Getter = get_429_TreeViewNode_Parent;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.SelectedItems":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SelectedItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.Getter = get_430_TreeView_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.SelectedNode":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SelectedNode", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember.Getter = get_431_TreeView_SelectedNode;
                xamlMember.Setter = set_431_TreeView_SelectedNode;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.SelectedNodes":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SelectedNodes", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = get_432_TreeView_SelectedNodes;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeView.SelectionMode":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SelectionMode", "Microsoft.UI.Xaml.Controls.TreeViewSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_433_TreeView_SelectionMode;
                xamlMember.Setter = set_433_TreeView_SelectionMode;
                break;
            case "Photos.Controls.Timeline.TimelineScrollViewer.IsAscending":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.Timeline.TimelineScrollViewer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsAscending", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_434_TimelineScrollViewer_IsAscending;
                xamlMember.Setter = set_434_TimelineScrollViewer_IsAscending;
                break;
            case "Photos.Controls.Timeline.TimelineScrollViewer.ItemsSource":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.Timeline.TimelineScrollViewer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ItemsSource", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_435_TimelineScrollViewer_ItemsSource;
                xamlMember.Setter = set_435_TimelineScrollViewer_ItemsSource;
                break;
            case "Photos.Controls.Timeline.TimelineScrollViewer.Labeler":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.Timeline.TimelineScrollViewer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Labeler", "Photos.Controls.Timeline.ILabeler`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_436_TimelineScrollViewer_Labeler;
                xamlMember.Setter = set_436_TimelineScrollViewer_Labeler;
                break;
            case "Photos.Controls.Timeline.TimelineScrollViewer.ScrollIndexes":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.Timeline.TimelineScrollViewer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ScrollIndexes", "Photos.Models.Range");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_437_TimelineScrollViewer_ScrollIndexes;
                xamlMember.Setter = set_437_TimelineScrollViewer_ScrollIndexes;
                break;
            case "Photos.Controls.Timeline.TimelineScrollViewer.ScrollbarType":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.Timeline.TimelineScrollViewer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ScrollbarType", "Photos.Controls.Timeline.Models.ScrollbarType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_438_TimelineScrollViewer_ScrollbarType;
                xamlMember.Setter = set_438_TimelineScrollViewer_ScrollbarType;
                break;
            case "Photos.Controls.Timeline.TimelineScrollViewer.VerticalScrollProperties":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.Timeline.TimelineScrollViewer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "VerticalScrollProperties", "Photos.Controls.Timeline.Models.VerticalScrollProperties");
                xamlMember.Getter = get_439_TimelineScrollViewer_VerticalScrollProperties;
                xamlMember.SetIsReadOnly();
                break;
            case "Photos.Controls.Timeline.TimelineScrollViewer.IsScrollable":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.Timeline.TimelineScrollViewer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsScrollable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_440_TimelineScrollViewer_IsScrollable;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.GalleryView.Items":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.GalleryView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Items", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_441_GalleryView_Items;
                xamlMember.Setter = set_441_GalleryView_Items;
                break;
            case "PhotosManager.Views.Controls.GalleryView.VisibleRange":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.GalleryView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "VisibleRange", "Photos.Models.Range");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_442_GalleryView_VisibleRange;
                xamlMember.Setter = set_442_GalleryView_VisibleRange;
                break;
            case "PhotosManager.Views.Controls.GalleryView.TimelineGranularity":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.GalleryView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TimelineGranularity", "Photos.Controls.Timeline.Models.TimelineGranularity");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_443_GalleryView_TimelineGranularity;
                xamlMember.Setter = set_443_GalleryView_TimelineGranularity;
                break;
            case "PhotosManager.Views.Controls.GalleryView.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.GalleryView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.GalleryViewModel");
                xamlMember.Getter = get_444_GalleryView_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.GalleryView.GallerySortOptionsViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.GalleryView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "GallerySortOptionsViewModel", "PhotosManager.ViewModels.GallerySortOptionsViewModel");
                xamlMember.Getter = get_445_GalleryView_GallerySortOptionsViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.GalleryView.MediaCollectionLoadViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.GalleryView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MediaCollectionLoadViewModel", "PhotosManager.ViewModels.MediaCollectionLoadViewModel");
                xamlMember.Getter = get_446_GalleryView_MediaCollectionLoadViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.GalleryView.NavigationViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.GalleryView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NavigationViewModel", "PhotosManager.ViewModels.NavigationViewModel");
                xamlMember.Getter = get_447_GalleryView_NavigationViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.FREDialog.FREDialogName":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.FREDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "FREDialogName", "String");
                xamlMember.Getter = get_448_FREDialog_FREDialogName;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.FREDialog.LeftButtonContent":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.FREDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "LeftButtonContent", "String");
                xamlMember.Getter = get_449_FREDialog_LeftButtonContent;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.FREDialog.DeleteButtonContent":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.FREDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "DeleteButtonContent", "String");
                xamlMember.Getter = get_450_FREDialog_DeleteButtonContent;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.FREDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.FREDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.FREViewModel");
                xamlMember.Getter = get_451_FREDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.ImportDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.ImportDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.ImportViewModel");
                xamlMember.Getter = get_452_ImportDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.BackupToOneDriveDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.BackupToOneDriveDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.BackupToOneDriveViewModel");
                xamlMember.Getter = get_453_BackupToOneDriveDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.OneDriveUpsellAtFullStorageViewModel");
                xamlMember.Getter = get_454_OneDriveUpsellAtFullStorageDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog.GetOneDriveUpsellAtFullStorageDialogTitle":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "GetOneDriveUpsellAtFullStorageDialogTitle", "String");
                xamlMember.Getter = get_455_OneDriveUpsellAtFullStorageDialog_GetOneDriveUpsellAtFullStorageDialogTitle;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog.TotalSizeOfFilesBeingTransferred":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TotalSizeOfFilesBeingTransferred", "UInt64");
                xamlMember.Getter = get_456_OneDriveUpsellAtFullStorageDialog_TotalSizeOfFilesBeingTransferred;
                xamlMember.Setter = set_456_OneDriveUpsellAtFullStorageDialog_TotalSizeOfFilesBeingTransferred;
                break;
            case "PhotosManager.Views.Pages.ImportGalleryPage.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Pages.ImportGalleryPage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.ImportGalleryViewModel");
                xamlMember.Getter = get_457_ImportGalleryPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Selectors.MenuItemTemplateSelector.DefaultTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.MenuItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "DefaultTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_458_MenuItemTemplateSelector_DefaultTemplate;
                xamlMember.Setter = set_458_MenuItemTemplateSelector_DefaultTemplate;
                break;
            case "PhotosManager.Selectors.MenuItemTemplateSelector.FolderGalleryTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.MenuItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "FolderGalleryTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_459_MenuItemTemplateSelector_FolderGalleryTemplate;
                xamlMember.Setter = set_459_MenuItemTemplateSelector_FolderGalleryTemplate;
                break;
            case "PhotosManager.Selectors.MenuItemTemplateSelector.FoldersListTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.MenuItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "FoldersListTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_460_MenuItemTemplateSelector_FoldersListTemplate;
                xamlMember.Setter = set_460_MenuItemTemplateSelector_FoldersListTemplate;
                break;
            case "PhotosManager.Selectors.MenuItemTemplateSelector.HeaderTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.MenuItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_461_MenuItemTemplateSelector_HeaderTemplate;
                xamlMember.Setter = set_461_MenuItemTemplateSelector_HeaderTemplate;
                break;
            case "PhotosManager.Selectors.MenuItemTemplateSelector.ImportTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.MenuItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ImportTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_462_MenuItemTemplateSelector_ImportTemplate;
                xamlMember.Setter = set_462_MenuItemTemplateSelector_ImportTemplate;
                break;
            case "PhotosManager.Selectors.MenuItemTemplateSelector.LocalOnlyTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.MenuItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "LocalOnlyTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_463_MenuItemTemplateSelector_LocalOnlyTemplate;
                xamlMember.Setter = set_463_MenuItemTemplateSelector_LocalOnlyTemplate;
                break;
            case "PhotosManager.Selectors.MenuItemTemplateSelector.MainGalleryTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.MenuItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MainGalleryTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_464_MenuItemTemplateSelector_MainGalleryTemplate;
                xamlMember.Setter = set_464_MenuItemTemplateSelector_MainGalleryTemplate;
                break;
            case "PhotosManager.Selectors.MenuItemTemplateSelector.SeparatorTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.MenuItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SeparatorTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_465_MenuItemTemplateSelector_SeparatorTemplate;
                xamlMember.Setter = set_465_MenuItemTemplateSelector_SeparatorTemplate;
                break;
            case "PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector.CollectionTitleBarTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CollectionTitleBarTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_466_CollectionRootTitleBarTemplateSelector_CollectionTitleBarTemplate;
                xamlMember.Setter = set_466_CollectionRootTitleBarTemplateSelector_CollectionTitleBarTemplate;
                break;
            case "PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector.EditTitleBarTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "EditTitleBarTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_467_CollectionRootTitleBarTemplateSelector_EditTitleBarTemplate;
                xamlMember.Setter = set_467_CollectionRootTitleBarTemplateSelector_EditTitleBarTemplate;
                break;
            case "PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector.EmptyTitleBarTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "EmptyTitleBarTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_468_CollectionRootTitleBarTemplateSelector_EmptyTitleBarTemplate;
                xamlMember.Setter = set_468_CollectionRootTitleBarTemplateSelector_EmptyTitleBarTemplate;
                break;
            case "PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector.ViewerTitleBarTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewerTitleBarTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_469_CollectionRootTitleBarTemplateSelector_ViewerTitleBarTemplate;
                xamlMember.Setter = set_469_CollectionRootTitleBarTemplateSelector_ViewerTitleBarTemplate;
                break;
            case "Lightbox.EditTitleBar.BackButtonViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.EditTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "BackButtonViewModel", "Lightbox.BackButtonViewModel");
                xamlMember.Getter = get_470_EditTitleBar_BackButtonViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.EditTitleBar.ContentElement":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.EditTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ContentElement", "Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.Getter = get_471_EditTitleBar_ContentElement;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.EditTitleBar.InteractiveElements":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.EditTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "InteractiveElements", "System.Collections.Generic.IReadOnlyList`1<Microsoft.UI.Xaml.FrameworkElement>");
                xamlMember.Getter = get_472_EditTitleBar_InteractiveElements;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.EditTitleBar.NavigationViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.EditTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NavigationViewModel", "Lightbox.NavigationViewModel");
                xamlMember.Getter = get_473_EditTitleBar_NavigationViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.EditTitleBar.UserAvatarViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.EditTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "UserAvatarViewModel", "Lightbox.UserAvatarViewModel");
                xamlMember.Getter = get_474_EditTitleBar_UserAvatarViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.EditTitleBar.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.EditTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "Lightbox.EditTitleBarViewModel");
                xamlMember.Getter = get_475_EditTitleBar_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.CollectionTitleBar.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.CollectionTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.CollectionTitleBarViewModel");
                xamlMember.Getter = get_476_CollectionTitleBar_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.CollectionTitleBar.UserAvatarViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.CollectionTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "UserAvatarViewModel", "PhotosManager.ViewModels.UserAvatarViewModel");
                xamlMember.Getter = get_477_CollectionTitleBar_UserAvatarViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.CollectionTitleBar.InteractiveElements":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.CollectionTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "InteractiveElements", "System.Collections.Generic.IReadOnlyList`1<Microsoft.UI.Xaml.FrameworkElement>");
                xamlMember.Getter = get_478_CollectionTitleBar_InteractiveElements;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.CollectionTitleBar.ContentElement":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.CollectionTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ContentElement", "Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.Getter = get_479_CollectionTitleBar_ContentElement;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.CollectionTitleBar.LocalizedFlowDirection":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.CollectionTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "LocalizedFlowDirection", "Microsoft.UI.Xaml.FlowDirection");
                xamlMember.Getter = get_480_CollectionTitleBar_LocalizedFlowDirection;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.CollectionTitleBar.AppIconAndNameMargin":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.CollectionTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "AppIconAndNameMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.Getter = get_481_CollectionTitleBar_AppIconAndNameMargin;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.CollectionTitleBar.AppIconAndNameCollapsedMargin":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.CollectionTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "AppIconAndNameCollapsedMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.Getter = get_482_CollectionTitleBar_AppIconAndNameCollapsedMargin;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.CollectionTitleBar.SearchBoxMargin":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.CollectionTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SearchBoxMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.Getter = get_483_CollectionTitleBar_SearchBoxMargin;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.CollectionTitleBar.SearchBoxSmallMargin":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.CollectionTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SearchBoxSmallMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.Getter = get_484_CollectionTitleBar_SearchBoxSmallMargin;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Controls.CollectionTitleBar.ImportLabelPosition":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Controls.CollectionTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ImportLabelPosition", "Microsoft.UI.Xaml.Controls.CommandBarLabelPosition");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_485_CollectionTitleBar_ImportLabelPosition;
                xamlMember.Setter = set_485_CollectionTitleBar_ImportLabelPosition;
                break;
            case "Photos.Controls.RootTitleBar.IsFullScreenSystemButtonsVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.RootTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsFullScreenSystemButtonsVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_486_RootTitleBar_IsFullScreenSystemButtonsVisible;
                xamlMember.Setter = set_486_RootTitleBar_IsFullScreenSystemButtonsVisible;
                break;
            case "Photos.Controls.RootTitleBar.TitleBarTemplateSelector":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.RootTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TitleBarTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_487_RootTitleBar_TitleBarTemplateSelector;
                xamlMember.Setter = set_487_RootTitleBar_TitleBarTemplateSelector;
                break;
            case "Photos.Controls.RootTitleBar.TitleBarType":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Photos.Controls.RootTitleBar");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TitleBarType", "Photos.Controls.TitleBarType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_488_RootTitleBar_TitleBarType;
                xamlMember.Setter = set_488_RootTitleBar_TitleBarType;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CompactModeThresholdWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_489_NavigationView_CompactModeThresholdWidth;
                xamlMember.Setter = set_489_NavigationView_CompactModeThresholdWidth;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "FooterMenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_490_NavigationView_FooterMenuItemsSource;
                xamlMember.Setter = set_490_NavigationView_FooterMenuItemsSource;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsBackButtonVisible", "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_491_NavigationView_IsBackButtonVisible;
                xamlMember.Setter = set_491_NavigationView_IsBackButtonVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsPaneVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_492_NavigationView_IsPaneVisible;
                xamlMember.Setter = set_492_NavigationView_IsPaneVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsSettingsVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_493_NavigationView_IsSettingsVisible;
                xamlMember.Setter = set_493_NavigationView_IsSettingsVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsTitleBarAutoPaddingEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_494_NavigationView_IsTitleBarAutoPaddingEnabled;
                xamlMember.Setter = set_494_NavigationView_IsTitleBarAutoPaddingEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MenuItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_495_NavigationView_MenuItemTemplateSelector;
                xamlMember.Setter = set_495_NavigationView_MenuItemTemplateSelector;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_496_NavigationView_MenuItemsSource;
                xamlMember.Setter = set_496_NavigationView_MenuItemsSource;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_497_NavigationView_SelectedItem;
                xamlMember.Setter = set_497_NavigationView_SelectedItem;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "PaneFooter", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_498_NavigationView_PaneFooter;
                xamlMember.Setter = set_498_NavigationView_PaneFooter;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "AlwaysShowHeader", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_499_NavigationView_AlwaysShowHeader;
                xamlMember.Setter = set_499_NavigationView_AlwaysShowHeader;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "AutoSuggestBox", "Microsoft.UI.Xaml.Controls.AutoSuggestBox");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_500_NavigationView_AutoSuggestBox;
                xamlMember.Setter = set_500_NavigationView_AutoSuggestBox;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_501_NavigationView_CompactPaneLength;
                xamlMember.Setter = set_501_NavigationView_CompactPaneLength;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ContentOverlay", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_502_NavigationView_ContentOverlay;
                xamlMember.Setter = set_502_NavigationView_ContentOverlay;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_503_NavigationView_DisplayMode;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ExpandedModeThresholdWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_504_NavigationView_ExpandedModeThresholdWidth;
                xamlMember.Setter = set_504_NavigationView_ExpandedModeThresholdWidth;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "FooterMenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_505_NavigationView_FooterMenuItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.Header":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_506_NavigationView_Header;
                xamlMember.Setter = set_506_NavigationView_Header;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_507_NavigationView_HeaderTemplate;
                xamlMember.Setter = set_507_NavigationView_HeaderTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsBackEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_508_NavigationView_IsBackEnabled;
                xamlMember.Setter = set_508_NavigationView_IsBackEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsPaneOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_509_NavigationView_IsPaneOpen;
                xamlMember.Setter = set_509_NavigationView_IsPaneOpen;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_510_NavigationView_IsPaneToggleButtonVisible;
                xamlMember.Setter = set_510_NavigationView_IsPaneToggleButtonVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_511_NavigationView_MenuItemContainerStyle;
                xamlMember.Setter = set_511_NavigationView_MenuItemContainerStyle;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_512_NavigationView_MenuItemContainerStyleSelector;
                xamlMember.Setter = set_512_NavigationView_MenuItemContainerStyleSelector;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MenuItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_513_NavigationView_MenuItemTemplate;
                xamlMember.Setter = set_513_NavigationView_MenuItemTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_514_NavigationView_MenuItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "OpenPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_515_NavigationView_OpenPaneLength;
                xamlMember.Setter = set_515_NavigationView_OpenPaneLength;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "OverflowLabelMode", "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_516_NavigationView_OverflowLabelMode;
                xamlMember.Setter = set_516_NavigationView_OverflowLabelMode;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "PaneCustomContent", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_517_NavigationView_PaneCustomContent;
                xamlMember.Setter = set_517_NavigationView_PaneCustomContent;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "PaneDisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_518_NavigationView_PaneDisplayMode;
                xamlMember.Setter = set_518_NavigationView_PaneDisplayMode;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "PaneHeader", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_519_NavigationView_PaneHeader;
                xamlMember.Setter = set_519_NavigationView_PaneHeader;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "PaneTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_520_NavigationView_PaneTitle;
                xamlMember.Setter = set_520_NavigationView_PaneTitle;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "PaneToggleButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_521_NavigationView_PaneToggleButtonStyle;
                xamlMember.Setter = set_521_NavigationView_PaneToggleButtonStyle;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SelectionFollowsFocus", "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_522_NavigationView_SelectionFollowsFocus;
                xamlMember.Setter = set_522_NavigationView_SelectionFollowsFocus;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SettingsItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_523_NavigationView_SettingsItem;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ShoulderNavigationEnabled", "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_524_NavigationView_ShoulderNavigationEnabled;
                xamlMember.Setter = set_524_NavigationView_ShoulderNavigationEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_525_NavigationView_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
            case "CommunityToolkit.WinUI.Controls.PropertySizer.Binding":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.PropertySizer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Binding", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_526_PropertySizer_Binding;
                xamlMember.Setter = set_526_PropertySizer_Binding;
                break;
            case "CommunityToolkit.WinUI.Controls.PropertySizer.Maximum":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.PropertySizer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_527_PropertySizer_Maximum;
                xamlMember.Setter = set_527_PropertySizer_Maximum;
                break;
            case "CommunityToolkit.WinUI.Controls.PropertySizer.Minimum":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.PropertySizer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_528_PropertySizer_Minimum;
                xamlMember.Setter = set_528_PropertySizer_Minimum;
                break;
            case "CommunityToolkit.WinUI.Controls.PropertySizer.IsDragInverted":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.PropertySizer");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsDragInverted", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_529_PropertySizer_IsDragInverted;
                xamlMember.Setter = set_529_PropertySizer_IsDragInverted;
                break;
            case "PhotosManager.Views.Pages.CollectionRootPage.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Pages.CollectionRootPage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.CollectionRootViewModel");
                xamlMember.Getter = get_530_CollectionRootPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Pages.CollectionRootPage.IsReadyToBeDisplayed":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Pages.CollectionRootPage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsReadyToBeDisplayed", "Boolean");
                xamlMember.Getter = get_531_CollectionRootPage_IsReadyToBeDisplayed;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Dialogs.MoveToFolderDialog.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Dialogs.MoveToFolderDialog");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.MoveToFolderViewModel");
                xamlMember.Getter = get_532_MoveToFolderDialog_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Selectors.RecommendationItemTemplateSelector.RecommendationItemTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.RecommendationItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "RecommendationItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_533_RecommendationItemTemplateSelector_RecommendationItemTemplate;
                xamlMember.Setter = set_533_RecommendationItemTemplateSelector_RecommendationItemTemplate;
                break;
            case "PhotosManager.Selectors.RecommendationItemTemplateSelector.ClipchampItemTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.RecommendationItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ClipchampItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_534_RecommendationItemTemplateSelector_ClipchampItemTemplate;
                xamlMember.Setter = set_534_RecommendationItemTemplateSelector_ClipchampItemTemplate;
                break;
            case "PhotosManager.Selectors.RecommendationItemTemplateSelector.MemoriesItemTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Selectors.RecommendationItemTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MemoriesItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_535_RecommendationItemTemplateSelector_MemoriesItemTemplate;
                xamlMember.Setter = set_535_RecommendationItemTemplateSelector_MemoriesItemTemplate;
                break;
            case "PhotosManager.Views.Pages.OneDriveRecommendationPage.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Pages.OneDriveRecommendationPage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.RecommendationViewModel");
                xamlMember.Getter = get_536_OneDriveRecommendationPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Pages.UnifiedGalleryPage.ViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Pages.UnifiedGalleryPage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewModel", "PhotosManager.ViewModels.UnifiedGalleryViewModel");
                xamlMember.Getter = get_537_UnifiedGalleryPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Pages.UnifiedGalleryPage.GalleryVisibilityViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Pages.UnifiedGalleryPage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "GalleryVisibilityViewModel", "PhotosManager.ViewModels.GalleryVisibilityViewModel");
                xamlMember.Getter = get_538_UnifiedGalleryPage_GalleryVisibilityViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Pages.UnifiedGalleryPage.NavigationViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Pages.UnifiedGalleryPage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NavigationViewModel", "PhotosManager.ViewModels.NavigationViewModel");
                xamlMember.Getter = get_539_UnifiedGalleryPage_NavigationViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "PhotosManager.Views.Pages.UnifiedGalleryPage.PasteViewModel":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("PhotosManager.Views.Pages.UnifiedGalleryPage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "PasteViewModel", "PhotosManager.ViewModels.PasteViewModel");
                xamlMember.Getter = get_540_UnifiedGalleryPage_PasteViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.Content":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_541_SettingsExpander_Content;
                xamlMember.Setter = set_541_SettingsExpander_Content;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.Header":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_542_SettingsExpander_Header;
                xamlMember.Setter = set_542_SettingsExpander_Header;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.Description":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_543_SettingsExpander_Description;
                xamlMember.Setter = set_543_SettingsExpander_Description;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.HeaderIcon":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HeaderIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_544_SettingsExpander_HeaderIcon;
                xamlMember.Setter = set_544_SettingsExpander_HeaderIcon;
                break;
            case "Lightbox.ResizeDialogViewModel.HeightInputValue":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "HeightInputValue", "String");
                xamlMember.Getter = get_1051_ResizeDialogViewModel_HeightInputValue;
                xamlMember.Setter = set_1051_ResizeDialogViewModel_HeightInputValue;
                break;
            case "Lightbox.ResizeDialogViewModel.IsResizeInProgress":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsResizeInProgress", "Boolean");
                xamlMember.Getter = get_1052_ResizeDialogViewModel_IsResizeInProgress;
                xamlMember.Setter = set_1052_ResizeDialogViewModel_IsResizeInProgress;
                break;
            case "Lightbox.ResizeDialogViewModel.IsSaveEnabled":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsSaveEnabled", "Boolean");
                xamlMember.Getter = get_1053_ResizeDialogViewModel_IsSaveEnabled;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ResizeDialogViewModel.MaxEdgeInputStringLen":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MaxEdgeInputStringLen", "Int32");
                xamlMember.Getter = get_1054_ResizeDialogViewModel_MaxEdgeInputStringLen;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ResizeDialogViewModel.OutputFileStream":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "OutputFileStream", "Windows.Storage.Streams.InMemoryRandomAccessStream");
                xamlMember.Getter = get_1055_ResizeDialogViewModel_OutputFileStream;
                xamlMember.Setter = set_1055_ResizeDialogViewModel_OutputFileStream;
                break;
            case "Lightbox.ResizeDialogViewModel.QualitySliderIsEnabled":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "QualitySliderIsEnabled", "Boolean");
                xamlMember.Getter = get_1056_ResizeDialogViewModel_QualitySliderIsEnabled;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ResizeDialogViewModel.SaveButtonText":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SaveButtonText", "String");
                xamlMember.Getter = get_1057_ResizeDialogViewModel_SaveButtonText;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ResizeDialogViewModel.SelectedSizeInputUnits":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SelectedSizeInputUnits", "Lightbox.SizeInputUnits");
                xamlMember.Getter = get_1058_ResizeDialogViewModel_SelectedSizeInputUnits;
                xamlMember.Setter = set_1058_ResizeDialogViewModel_SelectedSizeInputUnits;
                break;
            case "Lightbox.ResizeDialogViewModel.SizeUnitsSymbol":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SizeUnitsSymbol", "String");
                xamlMember.Getter = get_1059_ResizeDialogViewModel_SizeUnitsSymbol;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ResizeDialogViewModel.SourceFileExtension":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SourceFileExtension", "String");
                xamlMember.Getter = get_1060_ResizeDialogViewModel_SourceFileExtension;
                xamlMember.Setter = set_1060_ResizeDialogViewModel_SourceFileExtension;
                break;
            case "Lightbox.ResizeDialogViewModel.SourceFileSize":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SourceFileSize", "UInt64");
                xamlMember.Getter = get_1061_ResizeDialogViewModel_SourceFileSize;
                xamlMember.Setter = set_1061_ResizeDialogViewModel_SourceFileSize;
                break;
            case "Lightbox.ResizeDialogViewModel.SourceHeightPx":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SourceHeightPx", "UInt32");
                xamlMember.Getter = get_1062_ResizeDialogViewModel_SourceHeightPx;
                xamlMember.Setter = set_1062_ResizeDialogViewModel_SourceHeightPx;
                break;
            case "Lightbox.ResizeDialogViewModel.SourceWidthPx":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "SourceWidthPx", "UInt32");
                xamlMember.Getter = get_1063_ResizeDialogViewModel_SourceWidthPx;
                xamlMember.Setter = set_1063_ResizeDialogViewModel_SourceWidthPx;
                break;
            case "Lightbox.ResizeDialogViewModel.TargetFileExtension":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TargetFileExtension", "String");
                xamlMember.Getter = get_1064_ResizeDialogViewModel_TargetFileExtension;
                xamlMember.Setter = set_1064_ResizeDialogViewModel_TargetFileExtension;
                break;
            case "Lightbox.ResizeDialogViewModel.TargetFileSizeFormatted":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TargetFileSizeFormatted", "String");
                xamlMember.Getter = get_1065_ResizeDialogViewModel_TargetFileSizeFormatted;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ResizeDialogViewModel.TargetHeightPx":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TargetHeightPx", "UInt32");
                xamlMember.Getter = get_1066_ResizeDialogViewModel_TargetHeightPx;
                xamlMember.Setter = set_1066_ResizeDialogViewModel_TargetHeightPx;
                break;
            case "Lightbox.ResizeDialogViewModel.TargetQuality":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TargetQuality", "Double");
                xamlMember.Getter = get_1067_ResizeDialogViewModel_TargetQuality;
                xamlMember.Setter = set_1067_ResizeDialogViewModel_TargetQuality;
                break;
            case "Lightbox.ResizeDialogViewModel.TargetQualityDescriptiveName":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TargetQualityDescriptiveName", "String");
                xamlMember.Getter = get_1068_ResizeDialogViewModel_TargetQualityDescriptiveName;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ResizeDialogViewModel.TargetResolutionFormatted":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TargetResolutionFormatted", "String");
                xamlMember.Getter = get_1069_ResizeDialogViewModel_TargetResolutionFormatted;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ResizeDialogViewModel.TargetWidthPx":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TargetWidthPx", "UInt32");
                xamlMember.Getter = get_1070_ResizeDialogViewModel_TargetWidthPx;
                xamlMember.Setter = set_1070_ResizeDialogViewModel_TargetWidthPx;
                break;
            case "Lightbox.ResizeDialogViewModel.TitleText":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TitleText", "String");
                xamlMember.Getter = get_1071_ResizeDialogViewModel_TitleText;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ResizeDialogViewModel.WarningMessage":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "WarningMessage", "String");
                xamlMember.Getter = get_1072_ResizeDialogViewModel_WarningMessage;
                xamlMember.Setter = set_1072_ResizeDialogViewModel_WarningMessage;
                break;
            case "Lightbox.ResizeDialogViewModel.WidthInputValue":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ResizeDialogViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "WidthInputValue", "String");
                xamlMember.Getter = get_1073_ResizeDialogViewModel_WidthInputValue;
                xamlMember.Setter = set_1073_ResizeDialogViewModel_WidthInputValue;
                break;
            case "Lightbox.RotationResult.RotatedStream":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.RotationResult");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "RotatedStream", "Windows.Storage.Streams.IRandomAccessStream");
                xamlMember.Getter = get_1074_RotationResult_RotatedStream;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.RotationResult.RotationType":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.RotationResult");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "RotationType", "Lightbox.RotationType");
                xamlMember.Getter = get_1075_RotationResult_RotationType;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.TeachingTipContainerViewModel.CommandStartBackupToOneDrive":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.TeachingTipContainerViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandStartBackupToOneDrive", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1076_TeachingTipContainerViewModel_CommandStartBackupToOneDrive;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.TeachingTipContainerViewModel.CommandStartNavigateToStore":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.TeachingTipContainerViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandStartNavigateToStore", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1077_TeachingTipContainerViewModel_CommandStartNavigateToStore;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.TeachingTipContainerViewModel.IsBackupToOneDrivePromoVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.TeachingTipContainerViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsBackupToOneDrivePromoVisible", "Boolean");
                xamlMember.Getter = get_1078_TeachingTipContainerViewModel_IsBackupToOneDrivePromoVisible;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.TeachingTipContainerViewModel.MediaItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.TeachingTipContainerViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MediaItem", "Lightbox.MediaItem");
                xamlMember.Getter = get_1079_TeachingTipContainerViewModel_MediaItem;
                xamlMember.Setter = set_1079_TeachingTipContainerViewModel_MediaItem;
                break;
            case "Lightbox.TeachingTipContainerViewModel.NavigateToStoreHeroImageUri":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.TeachingTipContainerViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NavigateToStoreHeroImageUri", "String");
                xamlMember.Getter = get_1080_TeachingTipContainerViewModel_NavigateToStoreHeroImageUri;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.TeachingTipContainerViewModel.ViewerCommandParameter":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.TeachingTipContainerViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewerCommandParameter", "Lightbox.AsyncCommandParameter");
                xamlMember.Getter = get_1081_TeachingTipContainerViewModel_ViewerCommandParameter;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ToastNotificationData.DurationInMs":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ToastNotificationData");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "DurationInMs", "Int32");
                xamlMember.Getter = get_1082_ToastNotificationData_DurationInMs;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ToastNotificationData.Message":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ToastNotificationData");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Message", "String");
                xamlMember.Getter = get_1083_ToastNotificationData_Message;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ToastNotificationData.Severity":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ToastNotificationData");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Severity", "Microsoft.UI.Xaml.Controls.InfoBarSeverity");
                xamlMember.Getter = get_1084_ToastNotificationData_Severity;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ToastNotificationViewModel.IsToastNotificationVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ToastNotificationViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsToastNotificationVisible", "Boolean");
                xamlMember.Getter = get_1085_ToastNotificationViewModel_IsToastNotificationVisible;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ToastNotificationViewModel.ToastNotificationData":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ToastNotificationViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ToastNotificationData", "Lightbox.ToastNotificationData");
                xamlMember.Getter = get_1086_ToastNotificationViewModel_ToastNotificationData;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ToggleFavouriteCommandParameter.CanFavouriteInContext":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ToggleFavouriteCommandParameter");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CanFavouriteInContext", "Boolean");
                xamlMember.Getter = get_1087_ToggleFavouriteCommandParameter_CanFavouriteInContext;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ToggleFavouriteCommandParameter.ContentDecodingState":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ToggleFavouriteCommandParameter");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ContentDecodingState", "Lightbox.ContentDecodingState");
                xamlMember.Getter = get_1088_ToggleFavouriteCommandParameter_ContentDecodingState;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ToggleFavouriteCommandParameter.MediaItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ToggleFavouriteCommandParameter");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MediaItem", "Lightbox.MediaItem");
                xamlMember.Getter = get_1089_ToggleFavouriteCommandParameter_MediaItem;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ToggleFavouriteCommandParameter.MediaItemQualityType":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ToggleFavouriteCommandParameter");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MediaItemQualityType", "Lightbox.MediaQualityType");
                xamlMember.Getter = get_1090_ToggleFavouriteCommandParameter_MediaItemQualityType;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ToggleFavouriteCommandParameter.ViewerMode":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ToggleFavouriteCommandParameter");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewerMode", "Lightbox.ViewerMode");
                xamlMember.Getter = get_1091_ToggleFavouriteCommandParameter_ViewerMode;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.UserAvatarViewModel.IsSignInLoading":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.UserAvatarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsSignInLoading", "Boolean");
                xamlMember.Getter = get_1092_UserAvatarViewModel_IsSignInLoading;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.UserAvatarViewModel.IsSignedIn":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.UserAvatarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsSignedIn", "Boolean");
                xamlMember.Getter = get_1093_UserAvatarViewModel_IsSignedIn;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.UserAvatarViewModel.IsUserAvatarButtonExperimentEnabled":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.UserAvatarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsUserAvatarButtonExperimentEnabled", "Boolean");
                xamlMember.Getter = get_1094_UserAvatarViewModel_IsUserAvatarButtonExperimentEnabled;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.UserAvatarViewModel.IsUserAvatarVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.UserAvatarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsUserAvatarVisible", "Boolean");
                xamlMember.Getter = get_1095_UserAvatarViewModel_IsUserAvatarVisible;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.UserAvatarViewModel.UserDisplayName":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.UserAvatarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "UserDisplayName", "String");
                xamlMember.Getter = get_1096_UserAvatarViewModel_UserDisplayName;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.UserAvatarViewModel.UserEmail":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.UserAvatarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "UserEmail", "String");
                xamlMember.Getter = get_1097_UserAvatarViewModel_UserEmail;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.UserAvatarViewModel.UserPhoto":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.UserAvatarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "UserPhoto", "Microsoft.UI.Xaml.Media.ImageSource");
                xamlMember.Getter = get_1098_UserAvatarViewModel_UserPhoto;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerFeedbackViewModel.CommandSendFeedback":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerFeedbackViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandSendFeedback", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1099_ViewerFeedbackViewModel_CommandSendFeedback;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerFeedbackViewModel.FeedbackTitle":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerFeedbackViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "FeedbackTitle", "String");
                xamlMember.Getter = get_1100_ViewerFeedbackViewModel_FeedbackTitle;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerFeedbackViewModel.FeedbackType":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerFeedbackViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "FeedbackType", "Lightbox.FeedbackType");
                xamlMember.Getter = get_1101_ViewerFeedbackViewModel_FeedbackType;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerFeedbackViewModel.IsFeedbackAvailable":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerFeedbackViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsFeedbackAvailable", "Boolean");
                xamlMember.Getter = get_1102_ViewerFeedbackViewModel_IsFeedbackAvailable;
                xamlMember.Setter = set_1102_ViewerFeedbackViewModel_IsFeedbackAvailable;
                break;
            case "Lightbox.ViewerFeedbackViewModel.MediaItem":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerFeedbackViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MediaItem", "Lightbox.MediaItem");
                xamlMember.Getter = get_1103_ViewerFeedbackViewModel_MediaItem;
                xamlMember.Setter = set_1103_ViewerFeedbackViewModel_MediaItem;
                break;
            case "Lightbox.ViewerRootTitlebarTemplateSelector.DefaultTitleBarTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerRootTitlebarTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "DefaultTitleBarTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1104_ViewerRootTitlebarTemplateSelector_DefaultTitleBarTemplate;
                xamlMember.Setter = set_1104_ViewerRootTitlebarTemplateSelector_DefaultTitleBarTemplate;
                break;
            case "Lightbox.ViewerRootTitlebarTemplateSelector.EditTitleBarTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerRootTitlebarTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "EditTitleBarTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1105_ViewerRootTitlebarTemplateSelector_EditTitleBarTemplate;
                xamlMember.Setter = set_1105_ViewerRootTitlebarTemplateSelector_EditTitleBarTemplate;
                break;
            case "Lightbox.ViewerRootTitlebarTemplateSelector.ViewerTitleBarTemplate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerRootTitlebarTemplateSelector");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ViewerTitleBarTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1106_ViewerRootTitlebarTemplateSelector_ViewerTitleBarTemplate;
                xamlMember.Setter = set_1106_ViewerRootTitlebarTemplateSelector_ViewerTitleBarTemplate;
                break;
            case "Lightbox.ViewerRootViewModel.AppState":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerRootViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "AppState", "Lightbox.IAppState");
                xamlMember.Getter = get_1107_ViewerRootViewModel_AppState;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerRootViewModel.IsPointerAtTheTop":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerRootViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsPointerAtTheTop", "Boolean");
                xamlMember.Getter = get_1108_ViewerRootViewModel_IsPointerAtTheTop;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerRootViewModel.IsTitleBarLoaded":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerRootViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsTitleBarLoaded", "Boolean");
                xamlMember.Getter = get_1109_ViewerRootViewModel_IsTitleBarLoaded;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerRootViewModel.LocalizedFlowDirection":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerRootViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "LocalizedFlowDirection", "Microsoft.UI.Xaml.FlowDirection");
                xamlMember.Getter = get_1110_ViewerRootViewModel_LocalizedFlowDirection;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerRootViewModel.NavigationService":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerRootViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "NavigationService", "Lightbox.INavigationService");
                xamlMember.Getter = get_1111_ViewerRootViewModel_NavigationService;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerRootViewModel.ThemeService":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerRootViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "ThemeService", "SharedServices.IThemeService");
                xamlMember.Getter = get_1112_ViewerRootViewModel_ThemeService;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerRootViewModel.TitleBarType":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerRootViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "TitleBarType", "Photos.Controls.TitleBarType");
                xamlMember.Getter = get_1113_ViewerRootViewModel_TitleBarType;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerTitleBarViewModel.AINarratorButtonVisibility":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "AINarratorButtonVisibility", "Microsoft.UI.Xaml.Visibility");
                xamlMember.Getter = get_1114_ViewerTitleBarViewModel_AINarratorButtonVisibility;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerTitleBarViewModel.AppState":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "AppState", "Lightbox.IAppState");
                xamlMember.Getter = get_1115_ViewerTitleBarViewModel_AppState;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandAINarrator":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandAINarrator", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1116_ViewerTitleBarViewModel_CommandAINarrator;
                xamlMember.Setter = set_1116_ViewerTitleBarViewModel_CommandAINarrator;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandCopilotSearch":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandCopilotSearch", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1117_ViewerTitleBarViewModel_CommandCopilotSearch;
                xamlMember.Setter = set_1117_ViewerTitleBarViewModel_CommandCopilotSearch;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandCopyAsPathToClipboard":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandCopyAsPathToClipboard", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1118_ViewerTitleBarViewModel_CommandCopyAsPathToClipboard;
                xamlMember.Setter = set_1118_ViewerTitleBarViewModel_CommandCopyAsPathToClipboard;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandCopyToClipboard":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandCopyToClipboard", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1119_ViewerTitleBarViewModel_CommandCopyToClipboard;
                xamlMember.Setter = set_1119_ViewerTitleBarViewModel_CommandCopyToClipboard;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandDelete":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandDelete", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1120_ViewerTitleBarViewModel_CommandDelete;
                xamlMember.Setter = set_1120_ViewerTitleBarViewModel_CommandDelete;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandDownloadFullPhotosApp":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandDownloadFullPhotosApp", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1121_ViewerTitleBarViewModel_CommandDownloadFullPhotosApp;
                xamlMember.Setter = set_1121_ViewerTitleBarViewModel_CommandDownloadFullPhotosApp;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandEditMedia":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandEditMedia", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1122_ViewerTitleBarViewModel_CommandEditMedia;
                xamlMember.Setter = set_1122_ViewerTitleBarViewModel_CommandEditMedia;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandInfoPane":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandInfoPane", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1123_ViewerTitleBarViewModel_CommandInfoPane;
                xamlMember.Setter = set_1123_ViewerTitleBarViewModel_CommandInfoPane;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandLaunchPhotosOnOneDrivePersonalPivot":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandLaunchPhotosOnOneDrivePersonalPivot", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1124_ViewerTitleBarViewModel_CommandLaunchPhotosOnOneDrivePersonalPivot;
                xamlMember.Setter = set_1124_ViewerTitleBarViewModel_CommandLaunchPhotosOnOneDrivePersonalPivot;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandLaunchUnifiedEditor":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandLaunchUnifiedEditor", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1125_ViewerTitleBarViewModel_CommandLaunchUnifiedEditor;
                xamlMember.Setter = set_1125_ViewerTitleBarViewModel_CommandLaunchUnifiedEditor;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandOpenClipChamp":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandOpenClipChamp", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1126_ViewerTitleBarViewModel_CommandOpenClipChamp;
                xamlMember.Setter = set_1126_ViewerTitleBarViewModel_CommandOpenClipChamp;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandOpenFileLocation":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandOpenFileLocation", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1127_ViewerTitleBarViewModel_CommandOpenFileLocation;
                xamlMember.Setter = set_1127_ViewerTitleBarViewModel_CommandOpenFileLocation;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandOpenPrintDialog":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandOpenPrintDialog", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1128_ViewerTitleBarViewModel_CommandOpenPrintDialog;
                xamlMember.Setter = set_1128_ViewerTitleBarViewModel_CommandOpenPrintDialog;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandOpenSaveAsDialog":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandOpenSaveAsDialog", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1129_ViewerTitleBarViewModel_CommandOpenSaveAsDialog;
                xamlMember.Setter = set_1129_ViewerTitleBarViewModel_CommandOpenSaveAsDialog;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandResize":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandResize", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1130_ViewerTitleBarViewModel_CommandResize;
                xamlMember.Setter = set_1130_ViewerTitleBarViewModel_CommandResize;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandRotate":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandRotate", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1131_ViewerTitleBarViewModel_CommandRotate;
                xamlMember.Setter = set_1131_ViewerTitleBarViewModel_CommandRotate;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandSeeAll":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandSeeAll", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1132_ViewerTitleBarViewModel_CommandSeeAll;
                xamlMember.Setter = set_1132_ViewerTitleBarViewModel_CommandSeeAll;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandSendFeedback":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandSendFeedback", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1133_ViewerTitleBarViewModel_CommandSendFeedback;
                xamlMember.Setter = set_1133_ViewerTitleBarViewModel_CommandSendFeedback;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandSetAsAppTile":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandSetAsAppTile", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1134_ViewerTitleBarViewModel_CommandSetAsAppTile;
                xamlMember.Setter = set_1134_ViewerTitleBarViewModel_CommandSetAsAppTile;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandSetAsBackground":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandSetAsBackground", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1135_ViewerTitleBarViewModel_CommandSetAsBackground;
                xamlMember.Setter = set_1135_ViewerTitleBarViewModel_CommandSetAsBackground;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandSetAsLockscreen":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandSetAsLockscreen", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1136_ViewerTitleBarViewModel_CommandSetAsLockscreen;
                xamlMember.Setter = set_1136_ViewerTitleBarViewModel_CommandSetAsLockscreen;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandSettings":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandSettings", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1137_ViewerTitleBarViewModel_CommandSettings;
                xamlMember.Setter = set_1137_ViewerTitleBarViewModel_CommandSettings;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandShare":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandShare", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1138_ViewerTitleBarViewModel_CommandShare;
                xamlMember.Setter = set_1138_ViewerTitleBarViewModel_CommandShare;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandShareViaOneDrive":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandShareViaOneDrive", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1139_ViewerTitleBarViewModel_CommandShareViaOneDrive;
                xamlMember.Setter = set_1139_ViewerTitleBarViewModel_CommandShareViaOneDrive;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandSlideshow":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandSlideshow", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1140_ViewerTitleBarViewModel_CommandSlideshow;
                xamlMember.Setter = set_1140_ViewerTitleBarViewModel_CommandSlideshow;
                break;
            case "Lightbox.ViewerTitleBarViewModel.CommandToggleFavourite":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "CommandToggleFavourite", "Lightbox.IAsyncCommand");
                xamlMember.Getter = get_1141_ViewerTitleBarViewModel_CommandToggleFavourite;
                xamlMember.Setter = set_1141_ViewerTitleBarViewModel_CommandToggleFavourite;
                break;
            case "Lightbox.ViewerTitleBarViewModel.IsClipChampPromoVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsClipChampPromoVisible", "Boolean");
                xamlMember.Getter = get_1142_ViewerTitleBarViewModel_IsClipChampPromoVisible;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerTitleBarViewModel.IsConnectedToTheInternet":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsConnectedToTheInternet", "Boolean");
                xamlMember.Getter = get_1143_ViewerTitleBarViewModel_IsConnectedToTheInternet;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerTitleBarViewModel.IsCopilotEnabled":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsCopilotEnabled", "Boolean");
                xamlMember.Getter = get_1144_ViewerTitleBarViewModel_IsCopilotEnabled;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerTitleBarViewModel.IsDownloadFullPhotosAppButtonVisible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsDownloadFullPhotosAppButtonVisible", "Boolean");
                xamlMember.Getter = get_1145_ViewerTitleBarViewModel_IsDownloadFullPhotosAppButtonVisible;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerTitleBarViewModel.IsFeedbackAvailable":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsFeedbackAvailable", "Boolean");
                xamlMember.Getter = get_1146_ViewerTitleBarViewModel_IsFeedbackAvailable;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerTitleBarViewModel.IsKeyboardInputBlocked":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsKeyboardInputBlocked", "Boolean");
                xamlMember.Getter = get_1147_ViewerTitleBarViewModel_IsKeyboardInputBlocked;
                xamlMember.Setter = set_1147_ViewerTitleBarViewModel_IsKeyboardInputBlocked;
                break;
            case "Lightbox.ViewerTitleBarViewModel.IsUnifiedEditorOnV0Visible":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "IsUnifiedEditorOnV0Visible", "Boolean");
                xamlMember.Getter = get_1148_ViewerTitleBarViewModel_IsUnifiedEditorOnV0Visible;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerTitleBarViewModel.LocalizedFlowDirection":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "LocalizedFlowDirection", "Microsoft.UI.Xaml.FlowDirection");
                xamlMember.Getter = get_1149_ViewerTitleBarViewModel_LocalizedFlowDirection;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerTitleBarViewModel.MediaItemsState":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "MediaItemsState", "Lightbox.MediaItemsState");
                xamlMember.Getter = get_1150_ViewerTitleBarViewModel_MediaItemsState;
                xamlMember.SetIsReadOnly();
                break;
            case "Lightbox.ViewerTitleBarViewModel.Title":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Lightbox.ViewerTitleBarViewModel");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.Getter = get_1151_ViewerTitleBarViewModel_Title;
                xamlMember.SetIsReadOnly();
                break;
            case "ImageLib.D2DImage.DpiX":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ImageLib.D2DImage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "DpiX", "Double");
                xamlMember.Getter = get_1152_D2DImage_DpiX;
                xamlMember.SetIsReadOnly();
                break;
            case "ImageLib.D2DImage.DpiY":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ImageLib.D2DImage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "DpiY", "Double");
                xamlMember.Getter = get_1153_D2DImage_DpiY;
                xamlMember.SetIsReadOnly();
                break;
            case "ImageLib.D2DImage.GetColorKind":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ImageLib.D2DImage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "GetColorKind", "Microsoft.Graphics.Display.DisplayAdvancedColorKind");
                xamlMember.Getter = get_1154_D2DImage_GetColorKind;
                xamlMember.SetIsReadOnly();
                break;
            case "ImageLib.D2DImage.Orientation":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ImageLib.D2DImage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "Orientation", "Windows.Storage.FileProperties.PhotoOrientation");
                xamlMember.Getter = get_1155_D2DImage_Orientation;
                xamlMember.Setter = set_1155_D2DImage_Orientation;
                break;
            case "ImageLib.D2DImage.OrientedPixelSize":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ImageLib.D2DImage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "OrientedPixelSize", "Windows.Foundation.Size");
                xamlMember.Getter = get_1156_D2DImage_OrientedPixelSize;
                xamlMember.SetIsReadOnly();
                break;
            case "ImageLib.D2DImage.PixelSize":
                userType = (global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ImageLib.D2DImage");
                xamlMember = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlMember(this, "PixelSize", "Windows.Foundation.Size");
                xamlMember.Getter = get_1157_D2DImage_PixelSize;
                xamlMember.SetIsReadOnly();
                break;
            }
            return xamlMember;
        }
    }
}
