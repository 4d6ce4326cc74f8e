/*
 * Defines what every media item exposes: dates, name, extension, keys, provider, type and
 * hydration flags, and a thumbnail with its load status, and raises PropertyChanged through
 * INotifyPropertyChanged.
 */
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Photos.Models;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("733CB914-2D15-5DD1-95D0-1CAD23DE8C43")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaItemBase))]
public interface IMediaItemBase : INotifyPropertyChanged
{
    double AspectRatio();
    void ThumbnailImageUpdated();

    // Properties
    DateTimeOffset DateCreated { get; }
    DateTimeOffset DateModified { get; }
    uint DuplicateCount { get; }
    string Extension { get; }
    /// <summary>
    /// HasDuplicates and DuplicateCount are separate read-only members here; IMediaItem redeclares
    /// the count with a setter.
    /// </summary>
    bool HasDuplicates { get; }
    bool IsHydrated { get; }
    bool IsImage { get; }
    DateTimeOffset ItemDate { get; }
    ulong Key { get; }
    string KeyAsString { get; }
    string Name { get; }
    Provider Provider { get; }
    BitmapImage ThumbnailImage { get; }
    ThumbnailLoadStatus ThumbnailStatus { get; }
}
