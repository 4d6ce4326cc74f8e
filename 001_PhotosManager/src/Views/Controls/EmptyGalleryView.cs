/*
 * Shows an empty-gallery placeholder whose content is the current GalleryType value, rendered
 * through the template selector on its PartContentPresenter template part. Both template
 * application and each GalleryType change call UpdateContent, so the presenter is refreshed
 * whichever happens first.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Photos.Models;

namespace PhotosManager.Views.Controls;

[TemplatePart(Name = nameof(PartContentPresenter), Type = typeof(ContentPresenter))]
public partial class EmptyGalleryView : Control
{
    public EmptyGalleryView()
    {
        // Makes the framework use the default style keyed by this type, which supplies the
        // template that holds the presenter part.
        DefaultStyleKey = typeof(EmptyGalleryView);
    }

    public GalleryType? GalleryType
    {
        get => (GalleryType?)GetValue(GalleryTypeProperty);
        set => SetValue(GalleryTypeProperty, value);
    }

    private ContentPresenter? PartContentPresenter { get; set; }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        UpdateContent();
    }

    /// <summary>
    /// The default is AllPhotos, and the change callback reruns UpdateContent so that a new value
    /// swaps the displayed template.
    /// </summary>
    public static readonly DependencyProperty GalleryTypeProperty = DependencyProperty.Register(
        nameof(GalleryType),
        typeof(GalleryType),
        typeof(EmptyGalleryView),
        new PropertyMetadata(Photos.Models.GalleryType.AllPhotos, (d, e) =>
        {
            ((EmptyGalleryView)d).OnGalleryTypeChanged();
        })
    );

    private void OnGalleryTypeChanged()
    {
        UpdateContent();
    }

    private void OnMenuItemTypeChanged()
    {
        UpdateContent();
    }

    private void UpdateContent()
    {
        // The part is looked up once and then kept; before the template is applied
        // GetTemplateChild returns null, so the method changes nothing until OnApplyTemplate calls
        // it again.
        PartContentPresenter ??= GetTemplateChild(nameof(PartContentPresenter)) as ContentPresenter;
        if (PartContentPresenter is not null)
        {
            // Re-load the template, so that the template can choose a different resource.
            var selector = PartContentPresenter.ContentTemplateSelector;
            PartContentPresenter.ContentTemplateSelector = null;
            PartContentPresenter.Content = GalleryType;
            PartContentPresenter.ContentTemplateSelector = selector;
        }
    }

}
