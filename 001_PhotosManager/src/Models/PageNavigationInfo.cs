using System;
using Microsoft.UI.Xaml.Controls;
using Photos.Models;
using PhotosManager.Interfaces;
namespace PhotosManager.Models;

/// <summary>
/// Tests for equality through the INavigationPageInfo interface. Allows the comparison of NavigationInfo records
/// in a general way.
/// </summary>
public record PageNavigationInfo : IPageNavigationInfo
{
    #region Properties

    public required Page Page { get; init; }

    public required object PageParameter { get; init; }

    /// <summary>
    /// Pages are taken to be from the local library unless another gallery type is set.
    /// </summary>
    public GalleryType PageGalleryType { get; init; } = GalleryType.LocalLibrary;

    /// <summary>
    /// Derived from the live page instance rather than stored, so it always matches Page; the null
    /// check covers records made without going through the required initializer.
    /// </summary>
    public Type? PageType => this.Page?.GetType();
    #endregion
}
