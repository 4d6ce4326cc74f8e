/*
 * Holds a generated image in memory with its prompt text, seed, creativity and moderation
 * thresholds and scores, and presents it as an IMediaItem. Properties that describe a file on disk
 * are fixed at construction: folder, size and attributes are zero, and all three dates are the
 * creation time. The thumbnail and the saved file are supplied later through SetThumbnailImage and
 * SetSavedStorageFile. Until then their getters return null despite their non-nullable types.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using CommunityToolkit.Mvvm.ComponentModel;

using Photos.Models;
using PhotosCore;

using Windows.Storage;
using Windows.Storage.Streams;

using Microsoft.UI.Xaml.Media.Imaging;

namespace PhotosManager.Models;

/// <summary>
/// Represents an AI-generated image media item with metadata, moderation results, and provenance.
/// </summary>
public class DynamicMediaItem : ObservableObject, IMediaItem
{
    private BitmapImage? _thumbnailImage;
    private IBuffer? _imageBytes;
    private StorageFile? _savedFile;
    /// <summary>
    /// Last key handed out by NextKey, shared by all instances.
    /// </summary>
    private static long s_lastKey;

    /// <summary>
    /// Lock-free: reads the last key, proposes the later of the current ticks and last + 1, and
    /// retries if another thread changed the key in between. Example: ticks of 1000 with a last key
    /// of 1000 yield 1001. Keys keep rising even if the clock goes back.
    /// </summary>
    private static ulong NextKey()
    {
        long ticks = DateTime.Now.Ticks;
        long last, next;
        do
        {
            // Interlocked.Read keeps the 64-bit read atomic on 32-bit platforms.
            last = Interlocked.Read(ref s_lastKey);
            next = Math.Max(ticks, last + 1);
        }
        while (Interlocked.CompareExchange(ref s_lastKey, next, last) != last);
        return (ulong)next;
    }

    public ulong Key { get; }
    public string KeyAsString => Key.ToString();
    /// <summary>
    /// Null until SetThumbnailImage is called.
    /// </summary>
    public BitmapImage ThumbnailImage => _thumbnailImage!;
    public ThumbnailLoadStatus ThumbnailStatus { get; set; }
    public ulong FolderKey { get; set; }
    public uint DuplicateCount { get; set; }
    public uint FileAttributes { get; }
    public ulong FileSize { get; }
    public bool Favorite { get; set; }
    public bool IsImage { get; }
    public string Name { get; }
    public string NameWithExtension { get; }
    public DateTimeOffset DateModified { get; }
    public DateTimeOffset ItemDate { get; }
    public DateTimeOffset DateCreated { get; }
    public string Extension { get; }
    public bool HasDuplicates { get; }
    public Provider Provider { get; }
    public bool IsHydrated { get; }
    public bool IsCopied { get; set; }
    public bool IsGenerateSimilar { get; set; }
    public string InputThresholds { get; }
    public string OutputThresholds { get; }
    public IReadOnlyList<float> InputModerationScores { get; }
    public IReadOnlyList<float> OutputModerationScores { get; }
    public string AIFVersion { get; }
    public long Seed { get; }
    public float Creativity { get; }
    public string PromptGenerationId { get; }
    public string Text { get; }
    public IBuffer ImageBytes => _imageBytes!;
    public uint Width { get; set; }
    public uint Height { get; set; }
    /// <summary>
    /// Null until SetSavedStorageFile is called.
    /// </summary>
    public StorageFile StorageFile => _savedFile!;
    public bool IsThumbnailLoaded => ThumbnailStatus == ThumbnailLoadStatus.Succeeded;
    public string FinalText { get; set; } = String.Empty;

    public DynamicMediaItem(
        string name,
        string extension,
        string text,
        IBuffer imageBytes,
        uint width,
        uint height,
        long seed,
        float creativity,
        string inputThresholds,
        string outputThresholds,
        IReadOnlyList<float> inputModerationScores,
        IReadOnlyList<float> outputModerationScores,
        string aifVersion,
        string promptGenerationId)
    {
        Name = name;
        Extension = extension;
        NameWithExtension = name + extension;
        // The key is taken from the local clock ticks, raised past the last key handed out so
        // two items created within one tick still receive distinct keys.
        Key = NextKey();
        // No file backs the item, so the file-system values start at zero.
        FolderKey = 0;
        FileAttributes = 0;
        DuplicateCount = 0;
        FileSize = 0;
        IsImage = true;
        // A single clock reading keeps the three dates equal.
        DateTime now = DateTime.Now;
        DateModified = now;
        DateCreated = now;
        ItemDate = now;
        Provider = Provider.AIGenerated;
        // Stays Loading until SetThumbnailImage marks it Succeeded.
        ThumbnailStatus = ThumbnailLoadStatus.Loading;
        IsHydrated = true;
        Width = width;
        Height = height;
        Text = text;
        _imageBytes = imageBytes;
        Seed = seed;
        Creativity = creativity;
        InputThresholds = inputThresholds;
        OutputThresholds = outputThresholds;
        InputModerationScores = inputModerationScores;
        OutputModerationScores = outputModerationScores;
        AIFVersion = aifVersion;
        PromptGenerationId = promptGenerationId;
    }

    public void ThumbnailImageUpdated()
    {
    }

    public double AspectRatio()
    {
        // Example: 1024 by 768 gives about 1.333; a zero width or height returns 0 instead of
        // dividing by zero.
        if (this.Width > 0 && this.Height > 0)
            return (double)this.Width / (double)this.Height;
        return 0.0;
    }

    public void SetThumbnailImage(BitmapImage image)
    {
        _thumbnailImage = image;
        // Setting the image also marks the load as succeeded, which IsThumbnailLoaded reads.
        ThumbnailStatus = ThumbnailLoadStatus.Succeeded;
    }

    public void SetSavedStorageFile(StorageFile file)
    {
        _savedFile = file;
    }
}
