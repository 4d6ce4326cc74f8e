#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IUIElementOverrides")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Controls_MoodboardPromptSuggestionsControlWinRTTypeDetails))]
    public sealed partial class GalleryCommandBar : global::Microsoft.UI.Xaml.Controls.UserControl, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// GalleryCommandBar_obj1_Bindings
        /// </summary>
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private partial class GalleryCommandBar_obj1_Bindings : 
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IGalleryCommandBar_Bindings
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private partial class GalleryCommandBar_obj1_BindingsTracking
            {
                private global::PhotosManager.ViewModels.GallerySortOptionsViewModel cache_GallerySortOptionsViewModel = null;
                private global::PhotosManager.Interfaces.IApplicationSettings cache_ViewModel_ApplicationSettings = null;
                private global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::PhotosCore.TypeFilter> cache_ViewModel_ModifyFilterCommand = null;
                private global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand cache_ViewModel_ShowSubfolderContentCommand = null;
                private global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand cache_ViewModel_HideSubfolderContentCommand = null;
                private global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::Photos.Models.Sort> cache_GallerySortOptionsViewModel_ModifySortCommand = null;
                private global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::Photos.Models.SortDirection> cache_GallerySortOptionsViewModel_ModifyDirectionCommand = null;
                
                public void PropertyChanged_GallerySortOptionsViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propertyName = e.PropertyName;
                        global::PhotosManager.ViewModels.GallerySortOptionsViewModel instance = sender as global::PhotosManager.ViewModels.GallerySortOptionsViewModel;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            // if propertyName is null or empty then all properties are reporting as changed (ie no filter)
                            if (instance != null)
                            {
                                bindings.Update_GallerySortOptionsViewModel_SelectedGalleryDirection(instance.SelectedGalleryDirection, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel_SelectedGallerySort(instance.SelectedGallerySort, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel_ModifySortCommand(instance.ModifySortCommand, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel_IsRelevancySortSelected(instance.IsRelevancySortSelected, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel_IsDateTakenSortSelected(instance.IsDateTakenSortSelected, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel_IsDateCreatedSortSelected(instance.IsDateCreatedSortSelected, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel_IsDateModifiedSortSelected(instance.IsDateModifiedSortSelected, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel_IsNameSortSelected(instance.IsNameSortSelected, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel_ModifyDirectionCommand(instance.ModifyDirectionCommand, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel_IsAscendingDirectionSelected(instance.IsAscendingDirectionSelected, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel_IsDescendingDirectionSelected(instance.IsDescendingDirectionSelected, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "SelectedGalleryDirection":
                                    if (instance != null)
                                    {
                                        bindings.Update_GallerySortOptionsViewModel_SelectedGalleryDirection(instance.SelectedGalleryDirection, DATA_CHANGED);
                                    }
                                    break;
                                case "SelectedGallerySort":
                                    if (instance != null)
                                    {
                                        bindings.Update_GallerySortOptionsViewModel_SelectedGallerySort(instance.SelectedGallerySort, DATA_CHANGED);
                                    }
                                    break;
                                case "ModifySortCommand":
                                    if (instance != null)
                                    {
                                        bindings.Update_GallerySortOptionsViewModel_ModifySortCommand(instance.ModifySortCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "IsRelevancySortSelected":
                                    if (instance != null)
                                    {
                                        bindings.Update_GallerySortOptionsViewModel_IsRelevancySortSelected(instance.IsRelevancySortSelected, DATA_CHANGED);
                                    }
                                    break;
                                case "IsDateTakenSortSelected":
                                    if (instance != null)
                                    {
                                        bindings.Update_GallerySortOptionsViewModel_IsDateTakenSortSelected(instance.IsDateTakenSortSelected, DATA_CHANGED);
                                    }
                                    break;
                                case "IsDateCreatedSortSelected":
                                    if (instance != null)
                                    {
                                        bindings.Update_GallerySortOptionsViewModel_IsDateCreatedSortSelected(instance.IsDateCreatedSortSelected, DATA_CHANGED);
                                    }
                                    break;
                                case "IsDateModifiedSortSelected":
                                    if (instance != null)
                                    {
                                        bindings.Update_GallerySortOptionsViewModel_IsDateModifiedSortSelected(instance.IsDateModifiedSortSelected, DATA_CHANGED);
                                    }
                                    break;
                                case "IsNameSortSelected":
                                    if (instance != null)
                                    {
                                        bindings.Update_GallerySortOptionsViewModel_IsNameSortSelected(instance.IsNameSortSelected, DATA_CHANGED);
                                    }
                                    break;
                                case "ModifyDirectionCommand":
                                    if (instance != null)
                                    {
                                        bindings.Update_GallerySortOptionsViewModel_ModifyDirectionCommand(instance.ModifyDirectionCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "IsAscendingDirectionSelected":
                                    if (instance != null)
                                    {
                                        bindings.Update_GallerySortOptionsViewModel_IsAscendingDirectionSelected(instance.IsAscendingDirectionSelected, DATA_CHANGED);
                                    }
                                    break;
                                case "IsDescendingDirectionSelected":
                                    if (instance != null)
                                    {
                                        bindings.Update_GallerySortOptionsViewModel_IsDescendingDirectionSelected(instance.IsDescendingDirectionSelected, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                
                public void UpdateChildListeners_GallerySortOptionsViewModel(global::PhotosManager.ViewModels.GallerySortOptionsViewModel obj)
                {
                    if (obj != this.cache_GallerySortOptionsViewModel)
                    {
                        if (this.cache_GallerySortOptionsViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_GallerySortOptionsViewModel).PropertyChanged -= this.PropertyChanged_GallerySortOptionsViewModel;
                            this.cache_GallerySortOptionsViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_GallerySortOptionsViewModel = (global::PhotosManager.ViewModels.GallerySortOptionsViewModel) obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_GallerySortOptionsViewModel;
                        }
                    }
                }
                
                public void PropertyChanged_ViewModel_ApplicationSettings(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propertyName = e.PropertyName;
                        global::PhotosManager.Interfaces.IApplicationSettings instance = sender as global::PhotosManager.Interfaces.IApplicationSettings;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            // if propertyName is null or empty then all properties are reporting as changed (ie no filter)
                            if (instance != null)
                            {
                                bindings.Update_ViewModel_ApplicationSettings_GalleryLayout(instance.GalleryLayout, DATA_CHANGED);
                                bindings.Update_ViewModel_ApplicationSettings_GalleryThumbnailSize(instance.GalleryThumbnailSize, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "GalleryLayout":
                                    if (instance != null)
                                    {
                                        bindings.Update_ViewModel_ApplicationSettings_GalleryLayout(instance.GalleryLayout, DATA_CHANGED);
                                    }
                                    break;
                                case "GalleryThumbnailSize":
                                    if (instance != null)
                                    {
                                        bindings.Update_ViewModel_ApplicationSettings_GalleryThumbnailSize(instance.GalleryThumbnailSize, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                
                public void UpdateChildListeners_ViewModel_ApplicationSettings(global::PhotosManager.Interfaces.IApplicationSettings obj)
                {
                    if (obj != this.cache_ViewModel_ApplicationSettings)
                    {
                        if (this.cache_ViewModel_ApplicationSettings != null)
                        {
                            this.cache_ViewModel_ApplicationSettings.PropertyChanged -= this.PropertyChanged_ViewModel_ApplicationSettings;
                            this.cache_ViewModel_ApplicationSettings = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_ApplicationSettings = (global::PhotosManager.Interfaces.IApplicationSettings) obj;
                            obj.PropertyChanged += this.PropertyChanged_ViewModel_ApplicationSettings;
                        }
                    }
                }
                
                public void PropertyChanged_ViewModel_ModifyFilterCommand(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                
                public void UpdateChildListeners_ViewModel_ModifyFilterCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::PhotosCore.TypeFilter> obj)
                {
                    if (obj != this.cache_ViewModel_ModifyFilterCommand)
                    {
                        if (this.cache_ViewModel_ModifyFilterCommand != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_ModifyFilterCommand).PropertyChanged -= this.PropertyChanged_ViewModel_ModifyFilterCommand;
                            this.cache_ViewModel_ModifyFilterCommand = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_ModifyFilterCommand = (global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::PhotosCore.TypeFilter>) obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_ModifyFilterCommand;
                        }
                    }
                }
                
                public void PropertyChanged_ViewModel_ShowSubfolderContentCommand(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                
                public void UpdateChildListeners_ViewModel_ShowSubfolderContentCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj)
                {
                    if (obj != this.cache_ViewModel_ShowSubfolderContentCommand)
                    {
                        if (this.cache_ViewModel_ShowSubfolderContentCommand != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_ShowSubfolderContentCommand).PropertyChanged -= this.PropertyChanged_ViewModel_ShowSubfolderContentCommand;
                            this.cache_ViewModel_ShowSubfolderContentCommand = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_ShowSubfolderContentCommand = (global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand) obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_ShowSubfolderContentCommand;
                        }
                    }
                }
                
                public void PropertyChanged_ViewModel_HideSubfolderContentCommand(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                
                public void UpdateChildListeners_ViewModel_HideSubfolderContentCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj)
                {
                    if (obj != this.cache_ViewModel_HideSubfolderContentCommand)
                    {
                        if (this.cache_ViewModel_HideSubfolderContentCommand != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_HideSubfolderContentCommand).PropertyChanged -= this.PropertyChanged_ViewModel_HideSubfolderContentCommand;
                            this.cache_ViewModel_HideSubfolderContentCommand = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_HideSubfolderContentCommand = (global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand) obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_HideSubfolderContentCommand;
                        }
                    }
                }
                
                public void PropertyChanged_GallerySortOptionsViewModel_ModifySortCommand(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                
                public void UpdateChildListeners_GallerySortOptionsViewModel_ModifySortCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::Photos.Models.Sort> obj)
                {
                    if (obj != this.cache_GallerySortOptionsViewModel_ModifySortCommand)
                    {
                        if (this.cache_GallerySortOptionsViewModel_ModifySortCommand != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_GallerySortOptionsViewModel_ModifySortCommand).PropertyChanged -= this.PropertyChanged_GallerySortOptionsViewModel_ModifySortCommand;
                            this.cache_GallerySortOptionsViewModel_ModifySortCommand = null;
                        }
                        if (obj != null)
                        {
                            this.cache_GallerySortOptionsViewModel_ModifySortCommand = (global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::Photos.Models.Sort>) obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_GallerySortOptionsViewModel_ModifySortCommand;
                        }
                    }
                }
                
                public void PropertyChanged_GallerySortOptionsViewModel_ModifyDirectionCommand(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                
                public void UpdateChildListeners_GallerySortOptionsViewModel_ModifyDirectionCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::Photos.Models.SortDirection> obj)
                {
                    if (obj != this.cache_GallerySortOptionsViewModel_ModifyDirectionCommand)
                    {
                        if (this.cache_GallerySortOptionsViewModel_ModifyDirectionCommand != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_GallerySortOptionsViewModel_ModifyDirectionCommand).PropertyChanged -= this.PropertyChanged_GallerySortOptionsViewModel_ModifyDirectionCommand;
                            this.cache_GallerySortOptionsViewModel_ModifyDirectionCommand = null;
                        }
                        if (obj != null)
                        {
                            this.cache_GallerySortOptionsViewModel_ModifyDirectionCommand = (global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::Photos.Models.SortDirection>) obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_GallerySortOptionsViewModel_ModifyDirectionCommand;
                        }
                    }
                }
                
                
                public void RegisterTwoWayListener_2(global::PhotosManager.Views.Controls.CustomCommandBar sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.AppBar.IsOpenProperty, (sender, prop) =>
                    {
                        GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_2_IsOpen();
                        }
                    });
                }
                
            }
            private delegate void InvokeFunctionDelegate(int phase);
        }
        
        /// <summary>
        /// IGalleryCommandBar_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IGalleryCommandBar_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
        /// <summary>
        /// IGalleryCommandBar_BindingsScopeConnector
        /// </summary>
        private interface IGalleryCommandBar_BindingsScopeConnector
        {
            global::System.WeakReference Parent { get; set; }
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, global::Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }
    }
}

#pragma warning restore 1591
