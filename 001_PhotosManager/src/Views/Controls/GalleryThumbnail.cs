/*
 * A templated WinUI control that shows either a thumbnail image or an error panel with the file's
 * extension, depending on ThumbnailStatus. Changes to any of its three dependency properties run
 * UpdateState, which fetches the template parts the current status needs and unloads the others
 * with XamlMarkupHelper.UnloadObject, caching part references in private properties.
 * OnApplyTemplate runs UpdateState again once template children can be found. A status change also
 * raises ThumbnailLoadStatusChanged after the visuals are updated, and dragging is turned off when
 * the process runs elevated.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Content;
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Input;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.SystemBackdrops;
using Microsoft.UI.Windowing;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using PhotosCore;
using System;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Core;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.System;
using Windows.UI;
using Windows.ApplicationModel.Activation;
using Microsoft.UI.Xaml.Data;
using Photos.Utils;
using Photos.Logging;

namespace PhotosManager.Views.Controls
{
    [TemplatePart(Name = PartThumbnailImage, Type = typeof(Image))]
    [TemplatePart(Name = PartThumbnailErrorFileExtension, Type = typeof(TextBlock))]
    [TemplatePart(Name = PartThumbnailErrorStackPanel, Type = typeof(StackPanel))]
    public sealed class GalleryThumbnail : Control
    {
        #region Template Parts

        private const string PartThumbnailImage = "PART_ThumbnailImage";
        private const string PartThumbnailErrorFileExtension = "PART_ThumbnailErrorFileExtension";
        private const string PartThumbnailErrorStackPanel = "PART_ThumbnailErrorStackPanel";

        #endregion Template Parts

        #region Dependency Properties

        public static readonly DependencyProperty FileExtensionProperty =
            DependencyProperty.Register(nameof(FileExtension), typeof(string),
                typeof(GalleryThumbnail), new PropertyMetadata(string.Empty, OnFileExtensionChanged));

        public static readonly DependencyProperty ThumbnailSourceProperty =
            DependencyProperty.Register(nameof(ThumbnailSource), typeof(BitmapImage),
                typeof(GalleryThumbnail), new PropertyMetadata(default(BitmapImage), OnThumbnailImageChanged));

        /// <summary>
        /// The default is Loading, so a new control takes the image branch of UpdateState until the
        /// status is set to Failed.
        /// </summary>
        public static readonly DependencyProperty ThumbnailStatusProperty =
            DependencyProperty.Register(nameof(ThumbnailStatus), typeof(ThumbnailLoadStatus),
                typeof(GalleryThumbnail), new PropertyMetadata(ThumbnailLoadStatus.Loading, OnThumbnailStatusChanged));

        #endregion Dependency Properties

        #region Events

        /// <summary>
        /// Raised with the new status only from the status callback, after UpdateState, so handlers
        /// see the visuals already switched; extension or source changes do not raise it.
        /// </summary>
        public event EventHandler<ThumbnailLoadStatus>? ThumbnailLoadStatusChanged;

        #endregion Events

        #region Properties

        public string FileExtension
        {
            get => (string)GetValue(FileExtensionProperty);
            set => SetValue(FileExtensionProperty, value);
        }

        public BitmapImage ThumbnailSource
        {
            get => (BitmapImage)GetValue(ThumbnailSourceProperty);
            set => SetValue(ThumbnailSourceProperty, value);
        }

        public ThumbnailLoadStatus ThumbnailStatus
        {
            get => (ThumbnailLoadStatus)GetValue(ThumbnailStatusProperty);
            set => SetValue(ThumbnailStatusProperty, value);
        }

        /// <summary>
        /// Cached part references; each is null until fetched and is set back to null after
        /// unloading, which is why every helper checks for null first.
        /// </summary>
        private Image ThumbnailImage { get; set; }
        private StackPanel ThumbnailErrorStackPanel { get; set; }
        private TextBlock FileExtensionTextBlock { get; set; }

        #endregion Properties

        #region Constructors

        public GalleryThumbnail()
        {
            DefaultStyleKey = typeof(GalleryThumbnail);
        }

        #endregion Constructors

        #region Methods

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Runs on every template application, so the elevation warning can be logged once per
            // applied template.
            UpdateDragAndDropStatus();
            // Property callbacks can fire before the template exists, when GetTemplateChild finds
            // nothing and the parts stay null; this call brings the parts in line with the current
            // status.
            UpdateState();
        }

        private static void OnFileExtensionChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            if (sender is not GalleryThumbnail container)
                return;

            container.UpdateState();
        }

        private static void OnThumbnailImageChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            if (sender is not GalleryThumbnail container)
                return;

            container.UpdateState();
        }

        private static void OnThumbnailStatusChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            if (sender is not GalleryThumbnail container)
                return;

            container.UpdateState();

            container.ThumbnailLoadStatusChanged?.Invoke(container, container.ThumbnailStatus);
        }

        private void UpdateState()
        {
            // Example: status Failed with FileExtension "jpg" unloads the image, loads the error
            // panel and shows "JPG"; a status matched by neither case leaves the visuals
            // unchanged.
            switch (ThumbnailStatus)
            {
                case ThumbnailLoadStatus.Failed:
                    UnloadThumbnailImage();
                    LoadThumbnailError();
                    UpdateFileExtensionText();
                    break;

                // Loading shares the Succeeded path, so the image part is present while loading
                // and shows whatever ThumbnailSource holds at that moment.
                case ThumbnailLoadStatus.Loading:
                case ThumbnailLoadStatus.Succeeded:
                    UnloadThumbnailError();
                    LoadThumbnailImage();
                    UpdateThumbnailImageState();
                    break;
            }
        }

        private void UpdateThumbnailImageState()
        {
            if (ThumbnailImage != null)
            {
                // Called on every status, extension or source change in this branch, so a new
                // ThumbnailSource reaches the image without a status change.
                ThumbnailImage.Source = ThumbnailSource;
            }
        }

        private void UnloadThumbnailImage()
        {
            if (ThumbnailImage != null)
            {
                // The reference is dropped afterwards so a later LoadThumbnailImage fetches the
                // part again through GetTemplateChild.
                XamlMarkupHelper.UnloadObject(ThumbnailImage);
                ThumbnailImage = null;
            }
        }

        private void LoadThumbnailImage()
        {
            // The template is queried only when no reference is cached; a missing part leaves the
            // property null and later steps skip it.
            ThumbnailImage ??= (Image)GetTemplateChild(PartThumbnailImage);
        }

        private void UnloadThumbnailError()
        {
            if (ThumbnailErrorStackPanel != null)
            {
                XamlMarkupHelper.UnloadObject(ThumbnailErrorStackPanel);
                ThumbnailErrorStackPanel = null;
                // The extension text block is dropped with the panel so both are fetched again on
                // the next LoadThumbnailError.
                FileExtensionTextBlock = null;
            }
        }

        private void LoadThumbnailError()
        {
            if (ThumbnailErrorStackPanel == null)
            {
                ThumbnailErrorStackPanel = (StackPanel)GetTemplateChild(PartThumbnailErrorStackPanel);

                // The pattern match leaves FileExtensionTextBlock unset when the part is absent or
                // of another type, and UpdateFileExtensionText then does nothing.
                if (GetTemplateChild(PartThumbnailErrorFileExtension) is TextBlock fileExtensionTextBlock)
                {
                    FileExtensionTextBlock = fileExtensionTextBlock;
                }
            }
        }

        private void UpdateFileExtensionText()
        {
            if (FileExtensionTextBlock != null)
            {
                // Upper-cased with the current culture, so "png" shows as "PNG"; the empty default
                // gives empty text.
                FileExtensionTextBlock.Text = FileExtension.ToUpper();
            }
        }

        private void UpdateDragAndDropStatus()
        {
            // An elevated process gets CanDrag false, and a warning is logged each time this runs.
            bool isElevated = WindowsSecurity.IsCurrentProcessElevated();

            if (isElevated)
            {
                Logger.Warning($"{nameof(GalleryTileContainer)}: Drag&Drop disabled due to Photos.exe running as elevated.");
            }

            CanDrag = isElevated ? false : true;
        }

        #endregion Methods
    }
}
