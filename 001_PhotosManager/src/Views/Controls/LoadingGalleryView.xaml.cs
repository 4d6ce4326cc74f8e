/*
 * Templated control that shows a GalleryType value through the ContentPresenter named in its
 * template. A new template or a change to GalleryType both call UpdateContent, which looks up the
 * presenter on demand and puts the current value into it as Content.
 */
using CommunityToolkit.WinUI.Animations;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Photos.Models;

namespace PhotosManager.Views.Controls;

[TemplatePart(Name = "PartContentPresenter", Type = typeof(ContentPresenter))]
public class LoadingGalleryView : Control
{
    public static readonly DependencyProperty GalleryTypeProperty =
        DependencyProperty.Register(
            "GalleryType", typeof(GalleryType), typeof(LoadingGalleryView),
            new PropertyMetadata(
                defaultValue: default(GalleryType),
                propertyChangedCallback: (d, e) => ((LoadingGalleryView) d).OnGalleryTypeChanged()));

    public GalleryType? GalleryType
    {
        get => (GalleryType?) GetValue(GalleryTypeProperty);
        set => SetValue(GalleryTypeProperty, value);
    }

    public LoadingGalleryView()
    {
        DefaultStyleKey = typeof(LoadingGalleryView);
    }

    /// <summary>
    /// Looked up lazily and kept; it stays null until the template has been applied.
    /// </summary>
    private ContentPresenter? PartContentPresenter { get; set; }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        UpdateContent();
    }

    private void OnGalleryTypeChanged()
    {
        UpdateContent();
    }

    private void UpdateContent()
    {
        PartContentPresenter ??= GetTemplateChild("PartContentPresenter") as ContentPresenter;

        if (PartContentPresenter != null)
        {
            // The presenter's selector is detached and reattached around the Content assignment,
            // so the same selector instance is kept and set again after Content takes the new
            // GalleryType.
            var cachedDataTemplateSelector = PartContentPresenter.ContentTemplateSelector;

            PartContentPresenter.ContentTemplateSelector = null;
            PartContentPresenter.Content = GalleryType;
            PartContentPresenter.ContentTemplateSelector = cachedDataTemplateSelector;
        }
    }
}
