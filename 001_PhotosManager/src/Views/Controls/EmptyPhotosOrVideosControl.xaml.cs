/*
 * Shows the empty-gallery message for a WinUI page. It exposes six string dependency properties
 * that XAML can set, and a method that picks which text to show for a media type filter. The
 * constructor gets a screen reader service and a view model from the default Ioc container, and
 * throws if either is not registered. On Loaded it asks for a screen reader announcement and
 * subscribes the view model; on Unloaded it unsubscribes it, so the subscription lasts only while
 * the control is in the visual tree.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using PhotosCore;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls
{
    public sealed partial class EmptyPhotosOrVideosControl : UserControl, IComponentConnector
    {
        private readonly IScreenReaderService _screenReaderService;

        /// <summary>
        /// Every property here defaults to an empty string, which GetPhotosOrVideoEmptyText treats
        /// as no override text.
        /// </summary>
        public static readonly DependencyProperty EmptyStateHeaderProperty = DependencyProperty.Register(nameof(EmptyStateHeader), typeof(string), typeof(EmptyPhotosOrVideosControl), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty EmptyStateTextProperty = DependencyProperty.Register(nameof(EmptyStateText), typeof(string), typeof(EmptyPhotosOrVideosControl), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty NoPhotosHeaderProperty = DependencyProperty.Register(nameof(NoPhotosHeader), typeof(string), typeof(EmptyPhotosOrVideosControl), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty NoPhotosTextProperty = DependencyProperty.Register(nameof(NoPhotosText), typeof(string), typeof(EmptyPhotosOrVideosControl), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty NoVideosHeaderProperty = DependencyProperty.Register(nameof(NoVideosHeader), typeof(string), typeof(EmptyPhotosOrVideosControl), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty NoVideosTextProperty = DependencyProperty.Register(nameof(NoVideosText), typeof(string), typeof(EmptyPhotosOrVideosControl), new PropertyMetadata(string.Empty));
        public EmptyPhotosOrVideosControl()
        {
            InitializeComponent();

            _screenReaderService = Ioc.Default.GetRequiredService<IScreenReaderService>();

            // The view model is both the binding DataContext and the ViewModel property, so XAML
            // bindings and code use one instance.
            this.DataContext = ViewModel = Ioc.Default.GetRequiredService<EmptyPhotosOrVideosViewModel>();
            // Loaded and Unloaded can fire more than once, so each load subscribes again and each
            // unload undoes it.
            this.Loaded += EmptyPhotosOrVideosControl_Loaded;
            this.Unloaded += EmptyPhotosOrVideosControl_Unloaded;
        }

        public EmptyPhotosOrVideosViewModel ViewModel { get; }

        public string EmptyStateHeader
        {
            get { return (string)GetValue(EmptyStateHeaderProperty); }
            set { SetValue(EmptyStateHeaderProperty, value); }
        }

        public string EmptyStateText
        {
            get { return (string)GetValue(EmptyStateTextProperty); }
            set { SetValue(EmptyStateTextProperty, value); }
        }
        public string NoPhotosHeader
        {
            get { return (string)GetValue(NoPhotosHeaderProperty); }
            set { SetValue(NoPhotosHeaderProperty, value); }
        }

        public string NoPhotosText
        {
            get { return (string)GetValue(NoPhotosTextProperty); }
            set { SetValue(NoPhotosTextProperty, value); }
        }
        public string NoVideosHeader
        {
            get { return (string)GetValue(NoVideosHeaderProperty); }
            set { SetValue(NoVideosHeaderProperty, value); }
        }

        public string NoVideosText
        {
            get { return (string)GetValue(NoVideosTextProperty); }
            set { SetValue(NoVideosTextProperty, value); }
        }

        /// <summary>
        /// A non-empty emptyStateText always wins. Otherwise AllMedia and Images fall back to
        /// noPhotosText, and Videos falls back to noVideosText. A null filter, or any other value,
        /// returns emptyStateText, or an empty string when it is null. Example: Videos with
        /// emptyStateText "" and noVideosText "No videos" returns "No videos".
        /// </summary>
        public string GetPhotosOrVideoEmptyText(TypeFilter? emptyGalleryTypeFilter, string emptyStateText, string noPhotosText, string noVideosText) =>
            emptyGalleryTypeFilter switch
            {
                TypeFilter.AllMedia => emptyStateText != string.Empty ? emptyStateText : noPhotosText,
                TypeFilter.Images => emptyStateText != string.Empty ? emptyStateText : noPhotosText,
                TypeFilter.Videos => emptyStateText != string.Empty ? emptyStateText : noVideosText,
                _ => emptyStateText ?? string.Empty
            };

        private void EmptyPhotosOrVideosControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The announcement is requested with the control as sender, before the view model
            // subscribes.
            EmptyStateHelper.TriggerScreenReaderAnnouncement(_screenReaderService, sender);
            ViewModel.Subscribe();
        }

        private void EmptyPhotosOrVideosControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // Pairs with Subscribe in the Loaded handler, so an unloaded control leaves no active
            // subscription.
            ViewModel.Unsubscribe();
        }
    }
}
