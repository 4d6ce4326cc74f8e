namespace Photos.Telemetry.Menus
{
    /// <summary>
    /// No source gives the member values, so they take C#'s default numbering.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry.Menus")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.Menus.MenuType>))]
    public enum MenuType : int
    {
        CommandBar,
        CommandBarOverflow,
        ExpandedAssetContextMenu,
        FolderGalleryPage_ContextMenu,
        GlobalCommandBar,
        LeftNav,
        MetadataFlyout,
        SearchConsent,
        SubMenuViewInGallery,
        Timeline,
        TitleCommandBar,
    }
}
