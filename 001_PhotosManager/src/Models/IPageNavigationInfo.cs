/*
 * Bundles a page, its parameter and gallery type. The default PageType calls Page.GetType(), so
 * Page must be non-null.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Photos.Models;

namespace PhotosManager.Models;

public interface IPageNavigationInfo
{
    Page Page { get; init; }

    object PageParameter { get; init; }

    GalleryType PageGalleryType { get; init; }

    Type PageType => Page.GetType();
}
