#pragma warning disable

namespace WinRT.PhotosManagerVtableClasses
{
    /// <summary>
    /// Sealed and, having no access modifier, internal to the assembly; its six entries are the
    /// control-level stack that three other classes in this file repeat and then extend.
    /// </summary>
    sealed class PhotosManager_Views_Controls_IconWithBadgeWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        /// <summary>
        /// Allocates and returns a new array on every call, so each caller owns its copy; nothing
        /// is cached, and the only way it can fail is allocation.
        /// </summary>
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // Entries run from UIElement overrides, through the three composition interfaces, to
            // FrameworkElement and Control overrides, the same prefix the page, title bar and
            // command bar classes use.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // IID and Vtable must come from the same ABI helper; pairing one interface's
                    // ID with another interface's table would send a native caller that asks for
                    // that ID into the wrong functions.
                    IID = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Reports exactly one interface, taken from the Lightbox ABI namespace rather than
    /// Microsoft.UI like most entries in this file.
    /// </summary>
    sealed class PhotosManager_Models_ViewerCollectionMediaItemsListWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        /// <summary>
        /// Same contract as every other GetExposedInterfaces here: a fresh array, this one with a
        /// single element.
        /// </summary>
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // If this type comes to implement more WinRT interfaces, each one needs its
                    // own entry here with its own matching IID and vtable pair.
                    IID = global::ABI.Lightbox.IViewerFileCollectionListMethods.IID,
                    Vtable = global::ABI.Lightbox.IViewerFileCollectionListMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Lists three XAML template interfaces, the data template extension, the data template
    /// component and the component connector; the connector also appears on the page, title bar and
    /// FRE template classes.
    /// </summary>
    sealed class PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // The array has three entries and no composition or control-level interfaces, unlike
            // the element classes in this file.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // This first entry comes from Microsoft.UI.Xaml, while the two after it come
                    // from its Markup namespace.
                    IID = global::ABI.Microsoft.UI.Xaml.IDataTemplateExtensionMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IDataTemplateExtensionMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IDataTemplateComponentMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IDataTemplateComponentMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Pairs two PhotosCore media-item interfaces with INotifyPropertyChanged, so a native holder
    /// of the wrapper can reach the item interfaces and property-change notification through one
    /// object.
    /// </summary>
    sealed class PhotosManager_Models_DynamicMediaItemWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // Order is IMediaItem, then IMediaItemBase, then INotifyPropertyChanged; the last is
            // the System.ComponentModel ABI helper rather than a Microsoft.UI one.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // Both media-item entries take their ID and table from the PhotosCore ABI
                    // namespace, keeping each pair from one source.
                    IID = global::ABI.PhotosCore.IMediaItemMethods.IID,
                    Vtable = global::ABI.PhotosCore.IMediaItemMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.PhotosCore.IMediaItemBaseMethods.IID,
                    Vtable = global::ABI.PhotosCore.IMediaItemBaseMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID,
                    Vtable = global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Eight entries: the six shared control-level ones, followed by Page overrides and the
    /// component connector.
    /// </summary>
    sealed class PhotosManager_Views_Pages_MoodboardPageWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // Compared with the control-only list above, two entries are appended after the
            // Control overrides: IPageOverrides and IComponentConnector.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // Each of the six shared entries is spelled out again in full here; nothing in
                    // this file shares them between classes.
                    IID = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.IPageOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IPageOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Reports the single IXamlType interface from the Markup namespace.
    /// </summary>
    sealed class PhotosManager_PhotosManager_XamlTypeInfo_XamlUserTypeWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // One-element array; the member and metadata provider classes below follow the same
            // single-interface pattern with their own Markup interfaces.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // IXamlType's ID and table both come from IXamlTypeMethods, so they stay
                    // matched.
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IXamlTypeMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IXamlTypeMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Reports IElementFactory only, the same interface that the template selector class further
    /// down lists as its second entry.
    /// </summary>
    sealed class PhotosManager_Models_RecyclePoolElementFactoryWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // A new one-element array is built per call, as everywhere else in this file.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // Only the element factory interface is listed, so native callers cannot query
                    // any other custom interface from this wrapper.
                    IID = global::ABI.Microsoft.UI.Xaml.IElementFactoryMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IElementFactoryMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Lists two automation interfaces: the peer overrides and the invoke provider.
    /// </summary>
    sealed class PhotosManager_Views_Controls_InvokableContentControlAutomationPeerWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // Two entries, unlike the quota bar peer at the end of this file, which lists only the
            // peer overrides.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // Peer overrides come first and IInvokeProvider second; both come from
                    // Microsoft.UI.Xaml.Automation namespaces, Peers and Provider respectively.
                    IID = global::ABI.Microsoft.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Automation.Provider.IInvokeProviderMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Automation.Provider.IInvokeProviderMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// The most involved class here: it touches four generic helpers before returning five entries
    /// covering a dictionary, three enumerable forms and the component connector.
    /// </summary>
    sealed class PhotosManager_DataTemplates_FREItemTemplateWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        /// <summary>
        /// Reading the helpers first means their static initialization has run by the time the
        /// generic ABI helpers below are read for the array.
        /// </summary>
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // Make sure we have reference to all generic WinRT type instantiations, so the compiler
            // doesn't remove the fields pointing to all their generated vtables as unused references.
            _ = global::WinRT.PhotosManagerGenericHelpers.IDictionary_object_object.Initialized;
            // A discard of a static field read still forces the containing type's static
            // initialization, which is the only purpose of these lines.
            _ = global::WinRT.PhotosManagerGenericHelpers.KeyValuePair_object_object.Initialized;
            // This helper matches the IEnumerable of KeyValuePair of object and object entry in
            // the array below.
            _ = global::WinRT.PhotosManagerGenericHelpers.IEnumerable_System_Collections_Generic_KeyValuePair_object__object_.Initialized;
            // The same IEnumerable_object helper is also touched by the VirtualRealizedItems class
            // further down.
            _ = global::WinRT.PhotosManagerGenericHelpers.IEnumerable_object.Initialized;

            // Five entries: IDictionary of object and object, IEnumerable of its key-value pairs,
            // IEnumerable of object, non-generic IEnumerable, and IComponentConnector.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // Generic entries use closed ABI helper types such as IDictionaryMethods of
                    // object and object, so ID and table follow the type arguments.
                    IID = global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.IID,
                    Vtable = global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<object, object>>.IID,
                    Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<object, object>>.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.System.Collections.Generic.IEnumerableMethods<object>.IID,
                    Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<object>.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                    Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Lists only the generic and non-generic enumerable interfaces over object, after touching the
    /// one helper they need.
    /// </summary>
    sealed class PhotosManager_Layouts_VirtualRealizedItems_TItemData_WinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        /// <summary>
        /// Reads IEnumerable_object.Initialized so that helper is initialized before its ABI entry
        /// is read below.
        /// </summary>
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // Make sure we have reference to all generic WinRT type instantiations, so the compiler
            // doesn't remove the fields pointing to all their generated vtables as unused references.
            _ = global::WinRT.PhotosManagerGenericHelpers.IEnumerable_object.Initialized;

            // Two entries: IEnumerable of object followed by the non-generic IEnumerable.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // Same generic ABI helper and type argument used in the FRE template class
                    // above.
                    IID = global::ABI.System.Collections.Generic.IEnumerableMethods<object>.IID,
                    Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<object>.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                    Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Reports IValueConverter only.
    /// </summary>
    sealed class PhotosManager_Converters_OneDriveQuotaStateStyleConverterWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // The value converter interface comes from the Microsoft.UI.Xaml.Data namespace.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // Only this converter interface is listed for the type.
                    IID = global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Lists DataTemplateSelector overrides plus IElementFactory.
    /// </summary>
    sealed class PhotosManager_Selectors_ExperimentationOverrideItemTemplateSelectorWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // Two entries, with the selector overrides first and the element factory second.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // The selector overrides ID and table both come from
                    // IDataTemplateSelectorOverridesMethods.
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.IDataTemplateSelectorOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IDataTemplateSelectorOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.IElementFactoryMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IElementFactoryMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Eight entries: the shared six, then the Photos.Models ITitleBar interface and the component
    /// connector.
    /// </summary>
    sealed class PhotosManager_Views_Controls_CollectionTitleBarWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // ITitleBar is the only entry in this class from outside Microsoft.UI, placed between
            // the Control overrides and IComponentConnector.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // Shared prefix starts here, identical to the IconWithBadge and Moodboard
                    // classes.
                    IID = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Photos.Models.ITitleBarMethods.IID,
                    Vtable = global::ABI.Photos.Models.ITitleBarMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Exposes the two layout override interfaces.
    /// </summary>
    sealed class PhotosManager_Layouts_VirtualAlgorithmLayoutWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // Two entries: the base layout overrides, then the virtualizing layout overrides.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // Both come from Microsoft.UI.Xaml.Controls, each with its own ID and table
                    // pair.
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.ILayoutOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.ILayoutOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.IVirtualizingLayoutOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IVirtualizingLayoutOverridesMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Reports the XAML metadata provider interface only.
    /// </summary>
    sealed class PhotosManager_PhotosManager_XamlTypeInfo_XamlMetaDataProviderWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // A single-element array like the XamlUserType and XamlMember classes.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // IXamlMetadataProvider's ID and vtable both come from
                    // IXamlMetadataProviderMethods.
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Eight entries: the shared six, then ContentControl overrides and AppBar overrides, with no
    /// component connector.
    /// </summary>
    sealed class PhotosManager_Views_Controls_CustomCommandBarWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // After the Control overrides come ContentControl and then AppBar overrides, matching
            // the UIElement-to-FrameworkElement-to-Control order used by the earlier entries.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // Start of the shared six-entry prefix.
                    IID = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.IContentControlOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IContentControlOverridesMethods.AbiToProjectionVftablePtr
                },
                new()
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.IAppBarOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IAppBarOverridesMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Reports the single IXamlMember interface.
    /// </summary>
    sealed class PhotosManager_PhotosManager_XamlTypeInfo_XamlMemberWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // One entry, built fresh on each call.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // IXamlMember's ID and vtable both come from IXamlMemberMethods.
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IXamlMemberMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IXamlMemberMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }

    /// <summary>
    /// Lists only the automation peer overrides, one entry fewer than the InvokableContentControl
    /// peer above.
    /// </summary>
    sealed class PhotosManager_Views_Controls_OneDriveQuotaStorageBar_ODQuotaControlAutomationPeerWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // A one-element array; this is the last of the classes in this file.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new()
                {
                    // Peer overrides ID and table both come from IAutomationPeerOverridesMethods.
                    IID = global::ABI.Microsoft.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }
}
