namespace PhotosManager.PhotosManager_XamlTypeInfo {
    using System;
    using System.CodeDom.Compiler;

    internal partial class XamlTypeInfoProvider {

        private object get_345_AnimatedVisualPlayer_IsAnimatedVisualLoaded(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).IsAnimatedVisualLoaded;
        }

        private object get_346_AnimatedVisualPlayer_IsPlaying(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).IsPlaying;
        }

        private object get_347_AnimatedVisualPlayer_PlaybackRate(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).PlaybackRate;
        }
        private void set_347_AnimatedVisualPlayer_PlaybackRate(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).PlaybackRate = (global::System.Double)Value;
        }

        private object get_348_AnimatedVisualPlayer_ProgressObject(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).ProgressObject;
        }

        private object get_349_AnimatedVisualPlayer_Stretch(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).Stretch;
        }
        private void set_349_AnimatedVisualPlayer_Stretch(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).Stretch = (global::Microsoft.UI.Xaml.Media.Stretch)Value;
        }

        private object get_350_SearchBoxControl_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Controls.SearchBoxControl)instance).ViewModel;
        }

        private object get_351_SearchBoxControl_MediaCollectionLoadViewModel(object instance) {
            return ((global::PhotosManager.Views.Controls.SearchBoxControl)instance).MediaCollectionLoadViewModel;
        }

        private object get_352_NotificationTemplateSelector_NotificationTemplate(object instance) {
            return ((global::PhotosManager.Selectors.NotificationTemplateSelector)instance).NotificationTemplate;
        }
        private void set_352_NotificationTemplateSelector_NotificationTemplate(object instance, object Value) {
            ((global::PhotosManager.Selectors.NotificationTemplateSelector)instance).NotificationTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_353_NotificationTemplateSelector_HyperlinkNotificationTemplate(object instance) {
            return ((global::PhotosManager.Selectors.NotificationTemplateSelector)instance).HyperlinkNotificationTemplate;
        }
        private void set_353_NotificationTemplateSelector_HyperlinkNotificationTemplate(object instance, object Value) {
            ((global::PhotosManager.Selectors.NotificationTemplateSelector)instance).HyperlinkNotificationTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_354_NotificationTemplateSelector_WebLinkNotificationTemplate(object instance) {
            return ((global::PhotosManager.Selectors.NotificationTemplateSelector)instance).WebLinkNotificationTemplate;
        }
        private void set_354_NotificationTemplateSelector_WebLinkNotificationTemplate(object instance, object Value) {
            ((global::PhotosManager.Selectors.NotificationTemplateSelector)instance).WebLinkNotificationTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_355_InAppNotification_StackMode(object instance) {
            return ((global::PhotosManager.Views.Controls.InAppNotification)instance).StackMode;
        }
        private void set_355_InAppNotification_StackMode(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.InAppNotification)instance).StackMode = (global::PhotosManager.Views.Controls.StackMode)Value;
        }

        private object get_356_InAppNotification_ShowDismissButton(object instance) {
            return ((global::PhotosManager.Views.Controls.InAppNotification)instance).ShowDismissButton;
        }
        private void set_356_InAppNotification_ShowDismissButton(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.InAppNotification)instance).ShowDismissButton = (global::System.Boolean)Value;
        }

        private object get_357_InAppNotification_AnimationDuration(object instance) {
            return ((global::PhotosManager.Views.Controls.InAppNotification)instance).AnimationDuration;
        }
        private void set_357_InAppNotification_AnimationDuration(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.InAppNotification)instance).AnimationDuration = (global::System.TimeSpan)Value;
        }

        private object get_358_InAppNotification_VerticalOffset(object instance) {
            return ((global::PhotosManager.Views.Controls.InAppNotification)instance).VerticalOffset;
        }
        private void set_358_InAppNotification_VerticalOffset(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.InAppNotification)instance).VerticalOffset = (global::System.Double)Value;
        }

        private object get_359_InAppNotification_HorizontalOffset(object instance) {
            return ((global::PhotosManager.Views.Controls.InAppNotification)instance).HorizontalOffset;
        }
        private void set_359_InAppNotification_HorizontalOffset(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.InAppNotification)instance).HorizontalOffset = (global::System.Double)Value;
        }

        private object get_360_InAppNotification_KeyFrameDuration(object instance) {
            return global::PhotosManager.Views.Controls.InAppNotification.GetKeyFrameDuration((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_360_InAppNotification_KeyFrameDuration(object instance, object Value) {
            global::PhotosManager.Views.Controls.InAppNotification.SetKeyFrameDuration((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.TimeSpan)Value);
        }

        private object get_361_ToastNotificationControl_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Controls.ToastNotificationControl)instance).ViewModel;
        }

            private object get_362_SelectorBar_Items(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).Items;
            }

            private object get_363_ItemContainer_Child(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child;
            }
            private void set_363_ItemContainer_Child(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child = (global::Microsoft.UI.Xaml.UIElement)Value;
            }

            private object get_364_ItemContainer_IsSelected(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected;
            }
            private void set_364_ItemContainer_IsSelected(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected = (global::System.Boolean)Value;
            }

            private object get_365_SelectorBarItem_Icon(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon;
            }
            private void set_365_SelectorBarItem_Icon(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
            }

            private object get_366_SelectorBarItem_Text(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text;
            }
            private void set_366_SelectorBarItem_Text(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text = (global::System.String)Value;
            }

            private object get_367_SelectorBar_SelectedItem(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem;
            }
            private void set_367_SelectorBar_SelectedItem(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem = (global::Microsoft.UI.Xaml.Controls.SelectorBarItem)Value;
            }

            private object get_368_DeveloperCommandsPanel_ViewModel(object instance) {
                return ((global::PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel)instance).ViewModel;
            }

        private object get_369_DeveloperPanelDialog_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Dialogs.DeveloperPanelDialog)instance).ViewModel;
        }

        private object get_370_ContentDialogExtensions_PrimaryButtonCommand(object instance) {
            return global::PhotosManager.Extensions.ContentDialogExtensions.GetPrimaryButtonCommand((global::Microsoft.UI.Xaml.Controls.ContentDialog)instance);
        }
        private void set_370_ContentDialogExtensions_PrimaryButtonCommand(object instance, object Value) {
            global::PhotosManager.Extensions.ContentDialogExtensions.SetPrimaryButtonCommand((global::Microsoft.UI.Xaml.Controls.ContentDialog)instance, (global::System.Windows.Input.ICommand)Value);
        }

        private object get_371_ContentDialogExtensions_SecondaryButtonCommand(object instance) {
            return global::PhotosManager.Extensions.ContentDialogExtensions.GetSecondaryButtonCommand((global::Microsoft.UI.Xaml.Controls.ContentDialog)instance);
        }
        private void set_371_ContentDialogExtensions_SecondaryButtonCommand(object instance, object Value) {
            global::PhotosManager.Extensions.ContentDialogExtensions.SetSecondaryButtonCommand((global::Microsoft.UI.Xaml.Controls.ContentDialog)instance, (global::System.Windows.Input.ICommand)Value);
        }

        private object get_372_AddFolderConflictDialog_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Dialogs.AddFolderConflictDialog)instance).ViewModel;
        }

        private object get_373_CancelImportDialog_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Dialogs.CancelImportDialog)instance).ViewModel;
        }

        private object get_374_AndroidImportPromptErrorDialog_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Dialogs.AndroidImportPromptErrorDialog)instance).ViewModel;
        }

        private object get_375_ImageCategorizationConsentDialog_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog)instance).ViewModel;
        }

        private object get_376_ImageCategorizationConsentDialog_GrantImageCategorizationConsentCommand(object instance) {
            return ((global::PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog)instance).GrantImageCategorizationConsentCommand;
        }

        private object get_377_ImageCategorizationConsentDialog_DenyImageCategorizationConsentCommand(object instance) {
            return ((global::PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog)instance).DenyImageCategorizationConsentCommand;
        }

        private object get_378_IOSImportPromptErrorDialog_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Dialogs.IOSImportPromptErrorDialog)instance).ViewModel;
        }

        private object get_379_RemoveFolderDialog_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Dialogs.RemoveFolderDialog)instance).ViewModel;
        }

            private object get_380_CreateFolderDialog_ViewModel(object instance) {
                return ((global::PhotosManager.Views.Dialogs.CreateFolderDialog)instance).ViewModel;
            }

            private object get_381_DeleteDialog_ViewModel(object instance) {
                return ((global::PhotosManager.Views.Dialogs.DeleteDialog)instance).ViewModel;
            }

            private object get_382_DeleteFolderDialog_ViewModel(object instance) {
                return ((global::PhotosManager.Views.Dialogs.DeleteFolderDialog)instance).ViewModel;
            }

            private object get_383_FileRenameDialog_ViewModel(object instance) {
                return ((global::PhotosManager.Views.Dialogs.FileRenameDialog)instance).ViewModel;
            }

            private object get_384_FolderRenameDialog_ViewModel(object instance) {
                return ((global::PhotosManager.Views.Dialogs.FolderRenameDialog)instance).ViewModel;
            }

            private object get_385_FolderTreeView_Folders(object instance) {
                return ((global::PhotosManager.Views.Controls.FolderTreeView)instance).Folders;
            }
            private void set_385_FolderTreeView_Folders(object instance, object Value) {
                ((global::PhotosManager.Views.Controls.FolderTreeView)instance).Folders = (global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder>)Value;
            }

            private object get_386_IMediaFolder_Folders(object instance) {
                return ((global::PhotosCore.IMediaFolder)instance).Folders;
            }

            private object get_387_IMediaFolder_IsLibraryFolder(object instance) {
                return ((global::PhotosCore.IMediaFolder)instance).IsLibraryFolder;
            }

            private object get_388_IMediaFolder_Key(object instance) {
                return ((global::PhotosCore.IMediaFolder)instance).Key;
            }

            private object get_389_IMediaFolder_KeyAsString(object instance) {
                return ((global::PhotosCore.IMediaFolder)instance).KeyAsString;
            }

            private object get_390_IMediaFolder_Name(object instance) {
                return ((global::PhotosCore.IMediaFolder)instance).Name;
            }

            private object get_391_IMediaFolder_ParentKey(object instance) {
                return ((global::PhotosCore.IMediaFolder)instance).ParentKey;
            }
            private void set_391_IMediaFolder_ParentKey(object instance, object Value) {
                ((global::PhotosCore.IMediaFolder)instance).ParentKey = (global::System.UInt64)Value;
            }

            private object get_392_IMediaFolder_Path(object instance) {
                return ((global::PhotosCore.IMediaFolder)instance).Path;
            }

            private object get_393_IMediaFolder_Provider(object instance) {
                return ((global::PhotosCore.IMediaFolder)instance).Provider;
            }

            private object get_394_IMediaFolder_ScannedMediaFileCount(object instance) {
                return ((global::PhotosCore.IMediaFolder)instance).ScannedMediaFileCount;
            }

            private object get_395_IMediaFolder_StorageFolder(object instance) {
                return ((global::PhotosCore.IMediaFolder)instance).StorageFolder;
            }
            private void set_395_IMediaFolder_StorageFolder(object instance, object Value) {
                ((global::PhotosCore.IMediaFolder)instance).StorageFolder = (global::Windows.Storage.StorageFolder)Value;
            }

            private object get_396_IMediaFolder_ThumbnailImage(object instance) {
                return ((global::PhotosCore.IMediaFolder)instance).ThumbnailImage;
            }
            private void set_396_IMediaFolder_ThumbnailImage(object instance, object Value) {
                ((global::PhotosCore.IMediaFolder)instance).ThumbnailImage = (global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage)Value;
            }

            private object get_397_FolderTreeView_DefaultSelectedFolderKey(object instance) {
                return ((global::PhotosManager.Views.Controls.FolderTreeView)instance).DefaultSelectedFolderKey;
            }
            private void set_397_FolderTreeView_DefaultSelectedFolderKey(object instance, object Value) {
                ((global::PhotosManager.Views.Controls.FolderTreeView)instance).DefaultSelectedFolderKey = (global::System.Nullable<global::System.UInt64>)Value;
            }

            private object get_398_FolderTreeView_ViewModel(object instance) {
                return ((global::PhotosManager.Views.Controls.FolderTreeView)instance).ViewModel;
            }

            private object get_399_CopyToFolderDialog_ViewModel(object instance) {
                return ((global::PhotosManager.Views.Dialogs.CopyToFolderDialog)instance).ViewModel;
            }

            private object get_400_AccountView_OneDriveUserAccount(object instance) {
                return ((global::PhotosManager.Views.Controls.AccountView)instance).OneDriveUserAccount;
            }
            private void set_400_AccountView_OneDriveUserAccount(object instance, object Value) {
                ((global::PhotosManager.Views.Controls.AccountView)instance).OneDriveUserAccount = (global::OneDriveUI.OneDrive.IUserAccount)Value;
            }

            private object get_401_AccountsView_ViewModel(object instance) {
                return ((global::PhotosManager.Views.Controls.AccountsView)instance).ViewModel;
            }

            private object get_402_TreeFolderItemTemplateSelector_TreeFolderItemTemplate(object instance) {
                return ((global::PhotosManager.Selectors.TreeFolderItemTemplateSelector)instance).TreeFolderItemTemplate;
            }
            private void set_402_TreeFolderItemTemplateSelector_TreeFolderItemTemplate(object instance, object Value) {
                ((global::PhotosManager.Selectors.TreeFolderItemTemplateSelector)instance).TreeFolderItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
            }

            private object get_403_TreeFolderItemTemplateSelector_TreeNewFolderItemTemplate(object instance) {
                return ((global::PhotosManager.Selectors.TreeFolderItemTemplateSelector)instance).TreeNewFolderItemTemplate;
            }
            private void set_403_TreeFolderItemTemplateSelector_TreeNewFolderItemTemplate(object instance, object Value) {
                ((global::PhotosManager.Selectors.TreeFolderItemTemplateSelector)instance).TreeNewFolderItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
            }

            private object get_404_TreeViewItem_IsExpanded(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).IsExpanded;
            }
            private void set_404_TreeViewItem_IsExpanded(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).IsExpanded = (global::System.Boolean)Value;
            }

            private object get_405_TreeViewItem_ItemsSource(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).ItemsSource;
            }
            private void set_405_TreeViewItem_ItemsSource(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).ItemsSource = (global::System.Object)Value;
            }

            private object get_406_TreeViewItem_CollapsedGlyph(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).CollapsedGlyph;
            }
            private void set_406_TreeViewItem_CollapsedGlyph(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).CollapsedGlyph = (global::System.String)Value;
            }

            private object get_407_TreeViewItem_ExpandedGlyph(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).ExpandedGlyph;
            }
            private void set_407_TreeViewItem_ExpandedGlyph(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).ExpandedGlyph = (global::System.String)Value;
            }

            private object get_408_TreeViewItem_GlyphBrush(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphBrush;
            }
            private void set_408_TreeViewItem_GlyphBrush(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value;
            }

            private object get_409_TreeViewItem_GlyphOpacity(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphOpacity;
            }
            private void set_409_TreeViewItem_GlyphOpacity(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphOpacity = (global::System.Double)Value;
            }

            private object get_410_TreeViewItem_GlyphSize(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphSize;
            }
            private void set_410_TreeViewItem_GlyphSize(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).GlyphSize = (global::System.Double)Value;
            }

            private object get_411_TreeViewItem_HasUnrealizedChildren(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).HasUnrealizedChildren;
            }
            private void set_411_TreeViewItem_HasUnrealizedChildren(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).HasUnrealizedChildren = (global::System.Boolean)Value;
            }

            private object get_412_TreeViewItem_TreeViewItemTemplateSettings(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewItem)instance).TreeViewItemTemplateSettings;
            }

            private object get_413_TreeView_CanDragItems(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).CanDragItems;
            }
            private void set_413_TreeView_CanDragItems(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).CanDragItems = (global::System.Boolean)Value;
            }

            private object get_414_TreeView_CanReorderItems(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).CanReorderItems;
            }
            private void set_414_TreeView_CanReorderItems(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).CanReorderItems = (global::System.Boolean)Value;
            }

            private object get_415_TreeView_ItemTemplateSelector(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemTemplateSelector;
            }
            private void set_415_TreeView_ItemTemplateSelector(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
            }

            private object get_416_TreeView_ItemsSource(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemsSource;
            }
            private void set_416_TreeView_ItemsSource(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemsSource = (global::System.Object)Value;
            }

            private object get_417_TreeView_SelectedItem(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedItem;
            }
            private void set_417_TreeView_SelectedItem(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedItem = (global::System.Object)Value;
            }

            private object get_418_TreeView_ItemContainerStyle(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerStyle;
            }
            private void set_418_TreeView_ItemContainerStyle(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value;
            }

            private object get_419_TreeView_ItemContainerStyleSelector(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerStyleSelector;
            }
            private void set_419_TreeView_ItemContainerStyleSelector(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
            }

            private object get_420_TreeView_ItemContainerTransitions(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerTransitions;
            }
            private void set_420_TreeView_ItemContainerTransitions(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemContainerTransitions = (global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection)Value;
            }

            private object get_421_TreeView_ItemTemplate(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemTemplate;
            }
            private void set_421_TreeView_ItemTemplate(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).ItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
            }

            private object get_422_TreeView_RootNodes(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).RootNodes;
            }

            private object get_423_TreeViewNode_Children(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
            }

            private object get_424_TreeViewNode_Content(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
            }
            private void set_424_TreeViewNode_Content(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = (global::System.Object)Value;
            }

            private object get_425_TreeViewNode_Depth(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
            }

            private object get_426_TreeViewNode_HasChildren(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
            }

            private object get_427_TreeViewNode_HasUnrealizedChildren(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
            }
            private void set_427_TreeViewNode_HasUnrealizedChildren(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (global::System.Boolean)Value;
            }

            private object get_428_TreeViewNode_IsExpanded(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
            }
            private void set_428_TreeViewNode_IsExpanded(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (global::System.Boolean)Value;
            }

            private object get_429_TreeViewNode_Parent(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
            }

            private object get_430_TreeView_SelectedItems(object instance) {
                return ((global::System.Collections.Generic.IList<global::System.Object>)((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedItems);
            }

            private object get_431_TreeView_SelectedNode(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNode;
            }
            private void set_431_TreeView_SelectedNode(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNode = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)Value;
            }

            private object get_432_TreeView_SelectedNodes(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNodes;
            }

            private object get_433_TreeView_SelectionMode(object instance) {
                return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectionMode;
            }
            private void set_433_TreeView_SelectionMode(object instance, object Value) {
                ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectionMode = (global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode)Value;
            }

            private object get_434_TimelineScrollViewer_IsAscending(object instance) {
                return ((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).IsAscending;
            }
            private void set_434_TimelineScrollViewer_IsAscending(object instance, object Value) {
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).IsAscending = (global::System.Boolean)Value;
            }

            private object get_435_TimelineScrollViewer_ItemsSource(object instance) {
                return (global::System.Collections.Generic.IList<global::System.Object>)((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).ItemsSource;
            }
            private void set_435_TimelineScrollViewer_ItemsSource(object instance, object Value) {
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).ItemsSource = (global::System.Collections.Generic.IList<global::System.Object>)Value;
            }

            private object get_436_TimelineScrollViewer_Labeler(object instance) {
                return (global::Photos.Controls.Timeline.ILabeler<global::System.Object>)((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).Labeler;
            }
            private void set_436_TimelineScrollViewer_Labeler(object instance, object Value) {
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).Labeler = (global::Photos.Controls.Timeline.ILabeler<global::System.Object>)Value;
            }

            private object get_437_TimelineScrollViewer_ScrollIndexes(object instance) {
                return ((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).ScrollIndexes;
            }
            private void set_437_TimelineScrollViewer_ScrollIndexes(object instance, object Value) {
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).ScrollIndexes = (global::Photos.Models.Range)Value;
            }

            private object get_438_TimelineScrollViewer_ScrollbarType(object instance) {
                return ((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).ScrollbarType;
            }
            private void set_438_TimelineScrollViewer_ScrollbarType(object instance, object Value) {
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).ScrollbarType = (global::Photos.Controls.Timeline.Models.ScrollbarType)Value;
            }

            private object get_439_TimelineScrollViewer_VerticalScrollProperties(object instance) {
                return ((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).VerticalScrollProperties;
            }

            private object get_440_TimelineScrollViewer_IsScrollable(object instance) {
                return ((global::Photos.Controls.Timeline.TimelineScrollViewer)instance).IsScrollable;
            }

            private object get_441_GalleryView_Items(object instance) {
                return ((global::PhotosManager.Views.Controls.GalleryView)instance).Items;
            }
            private void set_441_GalleryView_Items(object instance, object Value) {
                ((global::PhotosManager.Views.Controls.GalleryView)instance).Items = (global::System.Collections.Generic.IList<global::System.Object>)Value;
            }

            private object get_442_GalleryView_VisibleRange(object instance) {
                return ((global::PhotosManager.Views.Controls.GalleryView)instance).VisibleRange;
            }
            private void set_442_GalleryView_VisibleRange(object instance, object Value) {
                ((global::PhotosManager.Views.Controls.GalleryView)instance).VisibleRange = (global::Photos.Models.Range)Value;
            }

            private object get_443_GalleryView_TimelineGranularity(object instance) {
                return ((global::PhotosManager.Views.Controls.GalleryView)instance).TimelineGranularity;
            }
            private void set_443_GalleryView_TimelineGranularity(object instance, object Value) {
                ((global::PhotosManager.Views.Controls.GalleryView)instance).TimelineGranularity = (global::Photos.Controls.Timeline.Models.TimelineGranularity)Value;
            }

            private object get_444_GalleryView_ViewModel(object instance) {
                return ((global::PhotosManager.Views.Controls.GalleryView)instance).ViewModel;
            }

            private object get_445_GalleryView_GallerySortOptionsViewModel(object instance) {
                return ((global::PhotosManager.Views.Controls.GalleryView)instance).GallerySortOptionsViewModel;
            }

            private object get_446_GalleryView_MediaCollectionLoadViewModel(object instance) {
                return ((global::PhotosManager.Views.Controls.GalleryView)instance).MediaCollectionLoadViewModel;
            }

            private object get_447_GalleryView_NavigationViewModel(object instance) {
                return ((global::PhotosManager.Views.Controls.GalleryView)instance).NavigationViewModel;
            }

            private object get_448_FREDialog_FREDialogName(object instance) {
                return ((global::PhotosManager.Views.Dialogs.FREDialog)instance).FREDialogName;
            }

            private object get_449_FREDialog_LeftButtonContent(object instance) {
                return ((global::PhotosManager.Views.Dialogs.FREDialog)instance).LeftButtonContent;
            }

            private object get_450_FREDialog_DeleteButtonContent(object instance) {
                return ((global::PhotosManager.Views.Dialogs.FREDialog)instance).DeleteButtonContent;
            }

            private object get_451_FREDialog_ViewModel(object instance) {
                return ((global::PhotosManager.Views.Dialogs.FREDialog)instance).ViewModel;
            }
    }
}
