using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Photos.Extensions;
using Photos.Settings;
using PhotosCore;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;

namespace PhotosManager.Views.Controls;

/// <summary>
///     Represents the user interface component responsible for gallery-based drag-and-drop operations.
///     This control manages the rendering and display of drag previews, combining thumbnails of
///     selected media items into a single image for intuitive feedback during drag activities.
/// </summary>
public sealed partial class GalleryDragUI : UserControl
{
    // Hardcoded design constants for drag UI rendering
    /// <summary>
    ///     The maximum thumbnail size used when rendering drag previews.
    /// </summary>
    private const int MaxThumbnailSize = 128;

    /// <summary>
    ///     The border width applied around individual images in the drag preview.
    /// </summary>
    private const int ImageBorderWidth = 16;

    /// <summary>
    ///     The fixed size used for collage drag UI (when multiple images are shown).
    /// </summary>
    private const int ImageCollageDragUISize = 164;

    /// <summary>
    ///     The angle in degrees for tilting the top image in the collage.
    /// </summary>
    private const int TopImageAngleInCollage = -2;

    /// <summary>
    ///     The angle in degrees for tilting the middle image in the collage.
    /// </summary>
    private const int MiddleImageAngleInCollage = -6;

    /// <summary>
    ///     The angle in degrees for tilting the bottom image in the collage.
    /// </summary>
    private const int BottomImageAngleInCollage = 2;

    /// <summary>
    ///     A private readonly field representing an instance of the <see cref="PhotosCore.IStore" /> interface.
    ///     This variable is used to manage and interact with the data storage and retrieval operations
    ///     for media items, settings, or other core data required in the application.
    /// </summary>
    private readonly IStore _store;

    /// <summary>
    ///     Initializes a new instance of the <see cref="GalleryDragUI" /> control.
    ///     This constructor sets up the component's initial state, retrieves required services
    ///     from the dependency injection container, and prepares resources for rendering drag
    ///     visuals such as image previews and associated UI components.
    /// </summary>
    public GalleryDragUI()
    {
        InitializeComponent();
        // GetRequiredService throws if no IStore is registered, so construction fails at once
        // instead of later.
        _store = Ioc.Default.GetRequiredService<IStore>();
    }

    /// <summary>
    ///     Generates a BitmapImage to be used as a drag-and-drop visual for the selected media items.
    ///     This method constructs the drag preview UI, sizing and arranging image thumbnails, then captures
    ///     a snapshot of the rendered content and encodes it as a PNG for use in drag operations.
    /// </summary>
    /// <param name="mediaItems">An array of media items for which the drag UI image should be created.</param>
    /// <returns>A task that produces a BitmapImage containing the visual for the drag UI.</returns>
    public async Task<BitmapImage> CreateDragUIBitmapImage(IMediaItem[] mediaItems)
    {
        // Configure the container and load up all the image thumbnails onto the UI.
        Size maxContainerSize = SetImagesOnDragUI(mediaItems);
        // The count badge sits in the top-right corner of the container. The container size is
        // applied afterwards, from the value computed by SetImagesOnDragUI.
        SetImageCountOnDragUI(mediaItems.Length);
        SetContainerOnDragUI(maxContainerSize);

        // We need to render the completed container in order to create a screenshot from it.
        RenderTargetBitmap? renderTargetBitmap = new();
        // Render only after the images, badge and container size are all set; whatever the layout
        // holds at this moment is what the drag preview shows.
        await renderTargetBitmap.RenderAsync(DragUIContainer);

        // Once we've rendered to the render target, clean up the DragUI container
        // and create the BitmapImage from the rendering.
        CleanupImagesOnDragUI();
        // Cleanup runs before the pixels are read, because the RenderTargetBitmap already holds
        // the captured frame and no longer depends on the live layout.
        CleanupItemCountOnDragUI();
        CleanupContainerOnDragUI();
        // Resetting the layout first returns the control to its XAML defaults, so the next call
        // starts from an empty state.
        return await ConvertRenderTargetBitmapToBitmapImage(renderTargetBitmap);
    }

    /// <summary>
    ///     Calculates the appropriate size for the drag UI image based on a thumbnail’s dimensions.
    /// </summary>
    /// <param name="thumbnailWidth">The width of the source thumbnail.</param>
    /// <param name="thumbnailHeight">The height of the source thumbnail.</param>
    /// <returns>The size to use for the drag preview image.</returns>
    private Size CalculateDragUIImageSize(int thumbnailWidth, int thumbnailHeight)
    {
        // The longer side is capped at MaxThumbnailSize, and the image is never scaled up. For
        // example, 400x200 gives a ratio of 2 and a size of 128x64, 200x400 gives 64x128, and
        // 100x50 stays 100x50. A square image falls to the height branch and keeps equal sides.
        double aspectRatio = (double)thumbnailWidth / thumbnailHeight;
        if (aspectRatio > 1.0)
        {
            int width = Math.Min(MaxThumbnailSize, thumbnailWidth);
            return new Size(width, width / aspectRatio);
        }

        int height = Math.Min(MaxThumbnailSize, thumbnailHeight);
        return new Size(height * aspectRatio, height);
    }

    /// <summary>
    ///     Adjusts the size of the drag UI container based on the provided dimensions.
    /// </summary>
    /// <param name="dragUISize">The size to which the drag UI container should be set.</param>
    private void SetContainerOnDragUI(Size dragUISize)
    {
        DragUIContainer.Width = dragUISize.Width;
        DragUIContainer.Height = dragUISize.Height;
    }

    /// <summary>
    ///     Loads thumbnails for the specified media items and arranges them within the drag UI container.
    ///     The method populates images, sets their dimensions, and applies appropriate styling and rotation effects.
    /// </summary>
    /// <param name="mediaItems">An array of media items whose thumbnails will be loaded and displayed.</param>
    /// <returns>The maximum size required to accommodate the drag UI content.</returns>
    private Size SetImagesOnDragUI(IMediaItem[] mediaItems)
    {
        Size largestImageSize = new(0, 0);
        // Slot 0 tilts only when more than one item is dragged, so a single photo stays upright.
        // DragImageBorder0 is declared last in the XAML and therefore draws on top of the stack.
        List<(Image Image, Border ImageBorder, int TiltAngle)> imageControls =
        [
            (DragImage0, DragImageBorder0, mediaItems.Length > 1 ? TopImageAngleInCollage : 0),
            (DragImage1, DragImageBorder1, MiddleImageAngleInCollage),
            (DragImage2, DragImageBorder2, BottomImageAngleInCollage)
        ];

        // Load up to a maximum of 3 thumbnails into the drag UI container.
        for (int controlIndex = 0, mediaItemIndex = 0;
             controlIndex < imageControls.Count && mediaItemIndex < mediaItems.Length;
             mediaItemIndex++)
        {
            // Skip any thumbnails that are currently undefined.
            BitmapImage? thumbnailBitmapImage = mediaItems[mediaItemIndex].ThumbnailImage;
            // A missing thumbnail does not use up a slot. Later items move forward to fill it, so
            // up to three thumbnails can still appear even if earlier items have none. If every
            // thumbnail is null, the size stays 0x0, and a single item then yields a 32x32
            // container holding only the empty frame.
            if (thumbnailBitmapImage is null)
            {
                continue;
            }

            // Set the UI properties for displaying the image.
            Size imageSize = SetImageOnDragUI(imageControls[controlIndex].Image,
                imageControls[controlIndex].ImageBorder, thumbnailBitmapImage,
                imageControls[controlIndex].TiltAngle);

            // Save off the size of the first image.
            if (controlIndex == 0)
            {
                // Only the first placed image sets the size. The snug single-item container is
                // built from it, and the collage ignores it in favour of the fixed size.
                largestImageSize = imageSize;
            }

            // The slot index advances only when a thumbnail was actually placed, which keeps slots
            // filled in order from the top.
            controlIndex++;
        }

        // Calculate the total size required for the drag UI container. When a single image is passed,
        // make the drag UI container snug with the thumbnail, otherwise use a predetermined fixed size.
        return mediaItems.Length <= 1
            ? new Size(largestImageSize.Width + ImageBorderWidth * 2, largestImageSize.Height + ImageBorderWidth * 2)
            : new Size(ImageCollageDragUISize, ImageCollageDragUISize);
    }

    /// <summary>
    ///     Configures the properties and styling of the specified Image control to display the given bitmap.
    /// </summary>
    /// <param name="image">The Image control to display the thumbnail on.</param>
    /// <param name="imageBorder">The Border control containing the Image control.</param>
    /// <param name="thumbnailBitmap">The bitmap image of the thumbnail.</param>
    /// <param name="tiltAngle">The angle to rotate the image.</param>
    /// <returns>The size to which the drag UI container should be set.</returns>
    private Size SetImageOnDragUI(Image image, Border imageBorder, BitmapImage thumbnailBitmap, int tiltAngle)
    {
        Size dragUIImageSize = CalculateDragUIImageSize(thumbnailBitmap.PixelWidth, thumbnailBitmap.PixelHeight);

        // Assign the bitmap image to the UI.
        image.Source = thumbnailBitmap;

        // Configure the image border width/height area and visibility.
        imageBorder.Visibility = Visibility.Visible;
        imageBorder.Width = dragUIImageSize.Width;
        imageBorder.Height = dragUIImageSize.Height;

        // Set tilt/rotation effect for image border.
        if (tiltAngle != 0)
        {
            // The rotation pivots on the image centre so the stack tilts in place. A
            // RenderTransform does not change layout size, so tilted corners can reach past the
            // border bounds without resizing the container.
            imageBorder.RenderTransform = new RotateTransform
            {
                Angle = tiltAngle,
                CenterX = dragUIImageSize.Width / 2,
                CenterY = dragUIImageSize.Height / 2
            };
        }

        return dragUIImageSize;
    }

    /// <summary>
    ///     Updates the displayed item count in the drag UI to reflect the total number of media items being dragged.
    /// </summary>
    /// <param name="itemCount">The total count of items being dragged.</param>
    private void SetImageCountOnDragUI(int itemCount)
    {
        // The badge appears only for two or more items. The text is still updated so it never
        // shows a stale count.
        DragItemCount.Visibility = itemCount > 1 ? Visibility.Visible : Visibility.Collapsed;
        DragItemCountText.Text = itemCount.ToString();
    }

    /// <summary>
    ///     Resets the drag user interface container by resetting its dimensions to zero.
    ///     This method is called after drag operations are completed to ensure that the
    ///     container does not retain any unintended size values.
    /// </summary>
    private void CleanupContainerOnDragUI()
    {
        // A zero size matches the XAML default, leaving the hidden control taking no space between
        // drags.
        DragUIContainer.Width = 0;
        DragUIContainer.Height = 0;
    }

    /// <summary>
    ///     Cleans up the drag UI by clearing and resetting the images and their respective borders.
    /// </summary>
    private void CleanupImagesOnDragUI()
    {
        CleanupImageOnDragUI(DragImage0, DragImageBorder0);
        CleanupImageOnDragUI(DragImage1, DragImageBorder1);
        CleanupImageOnDragUI(DragImage2, DragImageBorder2);
    }

    /// <summary>
    ///     Cleans up the specified image and border elements in the drag UI by resetting their properties to default values.
    /// </summary>
    /// <param name="image">The <see cref="Image" /> element to clean up.</param>
    /// <param name="imageBorder">The <see cref="Border" /> element associated with the image element to clean up.</param>
    private void CleanupImageOnDragUI(Image image, Border imageBorder)
    {
        // Remove the assigned bitmap image from the UI.
        image.Source = null;

        // Reset UI properties for the image border.
        imageBorder.Width = 0;
        imageBorder.Height = 0;
        // The tilt is assigned only when the angle is non-zero. Clearing it here stops a collage
        // tilt on slot 0 from carrying over to a later single-item preview.
        imageBorder.RenderTransform = null;
        imageBorder.Visibility = Visibility.Collapsed;
    }

    /// <summary>
    ///     Cleans up the item count element in the drag UI by resetting its visibility to the default value.
    /// </summary>
    private void CleanupItemCountOnDragUI()
    {
        // Reset element visibility to the default value.
        DragItemCount.Visibility = Visibility.Collapsed;
    }

    /// <summary>
    ///     Converts a rendered RenderTargetBitmap instance to a BitmapImage by encoding the pixel data into a PNG format,
    ///     assigning it to a stream, and loading the stream as a BitmapImage source.
    /// </summary>
    /// <param name="renderTargetBitmap">The RenderTargetBitmap instance to convert.</param>
    /// <returns>A BitmapImage instance containing the encoded pixel data loaded from the RenderTargetBitmap.</returns>
    private async Task<BitmapImage> ConvertRenderTargetBitmapToBitmapImage(RenderTargetBitmap renderTargetBitmap)
    {
        // Output captured UI rendering to an in-memory stream.
        InMemoryRandomAccessStream? stream = new();
        IBuffer pixelBuffer = await renderTargetBitmap.GetPixelsAsync();
        BitmapImage bitmapImage = new();

        // Encode the pixel data from the RenderTargetBitmap into the stream.
        {
            BitmapEncoder? encoder = await BitmapEncoder.CreateAsync(BitmapEncoder.PngEncoderId, stream);
            // The captured bitmap is in physical pixels, so the display scale of this XamlRoot is
            // passed along with the pixel data.
            double scalingFactor = XamlRoot.RasterizationScale;
            encoder.SetPixelData(BitmapPixelFormat.Bgra8, BitmapAlphaMode.Straight,
                (uint)renderTargetBitmap.PixelWidth,
                (uint)renderTargetBitmap.PixelHeight,
                scalingFactor,
                scalingFactor,
                pixelBuffer.ToArray());
            // The PNG must be fully written to the stream before the BitmapImage reads from it.
            await encoder.FlushAsync();
        }
        stream.Seek(0);
        await bitmapImage.SetSourceAsync(stream);
        return bitmapImage;
    }
}
