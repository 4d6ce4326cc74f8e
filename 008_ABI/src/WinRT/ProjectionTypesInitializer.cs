/*
 * Registers a table that maps runtime class names from the Lightbox, Photos, Slideshow,
 * ImageEditorLib and ImageLib namespaces to the full name of each class's Microsoft.UI.Xaml base
 * type. The registration happens as the module loads. The table is a static field, so type
 * initialization builds it before the initializer reads it. ComWrappersSupport then receives the
 * whole table in a single call.
 */
namespace WinRT
{
    /// <summary>
    /// Module initializer for adding projected type information about the generated runtime classes and interfaces.
    /// </summary>
    internal static class ProjectionTypesInitializer
    {
        /// <summary>
        /// The runtime runs this once, before any other code in this module executes, so the
        /// mapping is in place before any wrapper here is constructed.
        /// </summary>
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        internal static void InitalizeProjectionTypes()
        {
            // Reading the static field triggers this class's type initialization, so the
            // dictionary is fully populated before it is handed over.
            ComWrappersSupport.RegisterProjectionTypeBaseTypeMapping(TypeNameToBaseTypeNameMapping);
        }

        /// <summary>
        /// Capacity 57 equals the number of entries, so filling the dictionary needs no resize, and
        /// further entries just make it grow. Keys use ordinal comparison, so a lookup must match
        /// case exactly; "lightbox.ViewerTitleBar" would miss. The indexer syntax assigns rather
        /// than adds, so a repeated key keeps its last value instead of throwing. Entries agree
        /// with the wrappers above: Lightbox.ViewerTitleBar maps to UserControl and
        /// Lightbox.ViewerRootTitlebarTemplateSelector to DataTemplateSelector, the base classes
        /// they declare.
        /// </summary>
        internal static readonly global::System.Collections.Generic.Dictionary<string, string> TypeNameToBaseTypeNameMapping = new(57, global::System.StringComparer.Ordinal)
        {
            ["Lightbox.NotificationMessage"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Photos.Controls.UserAvatar"] = "Microsoft.UI.Xaml.Controls.Control",
            ["Lightbox.SlideshowMediaFoundationErrorControl"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.SoftLockedFilmstrip"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.MediaViewerContextMenu"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Slideshow.ItemStatusPane"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["ImageEditorLib.ImageEditor"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.ViewerRootTitlebarTemplateSelector"] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector",
            ["Lightbox.InfoPane"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.LoadingBorder"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.DebugMenu"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.UnifiedEditorPage"] = "Microsoft.UI.Xaml.Controls.Page",
            ["Slideshow.SlideshowControl"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.CommandBarWithOverflowButton"] = "Microsoft.UI.Xaml.Controls.CommandBar",
            ["Photos.Controls.MaxItemWidthComboBox"] = "Microsoft.UI.Xaml.Controls.ComboBox",
            ["Lightbox.Filmstrip"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Photos.Controls.Media.MotionPhoto"] = "Microsoft.UI.Xaml.Controls.Control",
            ["Photos.Controls.Maps.WebViewMap"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.VideoEditPage"] = "Microsoft.UI.Xaml.Controls.Page",
            ["Lightbox.BottomBar"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.ContentView"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.ResizeDialog"] = "Microsoft.UI.Xaml.Controls.ContentDialog",
            ["Lightbox.ToastNotification"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.MultiGridItemImageControl"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.FilmstripItem"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["ImageLib.D2DImageAutomationPeer"] = "Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer",
            ["Photos.Controls.RootTitleBar"] = "Microsoft.UI.Xaml.Controls.Control",
            ["Lightbox.CustomMTC"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.SlideshowPage"] = "Microsoft.UI.Xaml.Controls.Page",
            ["Lightbox.MultiSelectFilmstrip"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.DeleteDialog"] = "Microsoft.UI.Xaml.Controls.ContentDialog",
            ["Photos.Controls.Ocr.OcrControl"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.MultiGridLayout"] = "Microsoft.UI.Xaml.Controls.VirtualizingLayout",
            ["Photos.Controls.GradientAnimatedBrush"] = "Microsoft.UI.Xaml.Media.XamlCompositionBrushBase",
            ["Lightbox.TeachingTipContainer"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.EditTitleBar"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.NavigationControl"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Slideshow.SlideshowTitle"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Photos.Controls.Shimmer"] = "Microsoft.UI.Xaml.Controls.Control",
            ["Lightbox.LoadingSpinnerOverlay"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.EditPage"] = "Microsoft.UI.Xaml.Controls.Page",
            ["Slideshow.SlideshowPlaybackToolbar"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.MediaView2"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.ScreenReaderAnnouncementControl"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.ViewerRootPage"] = "Microsoft.UI.Xaml.Controls.Page",
            ["Lightbox.MediaAnnotation"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.CheckerBrush"] = "Microsoft.UI.Xaml.Media.XamlCompositionBrushBase",
            ["Lightbox.MediaViewerPage"] = "Microsoft.UI.Xaml.Controls.Page",
            ["Lightbox.CenterCenteredPanel"] = "Microsoft.UI.Xaml.Controls.Panel",
            ["Photos.Controls.Maps.MapElement"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Slideshow.LoadingPane"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Slideshow.SlideshowNavigation"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.ViewerFeedback"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["ImageLib.D2DImageControl"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.GenericDialog"] = "Microsoft.UI.Xaml.Controls.ContentDialog",
            ["Lightbox.MultiGrid"] = "Microsoft.UI.Xaml.Controls.UserControl",
            ["Lightbox.ViewerTitleBar"] = "Microsoft.UI.Xaml.Controls.UserControl"
        };
    }
}
