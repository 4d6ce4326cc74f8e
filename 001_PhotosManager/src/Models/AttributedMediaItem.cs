/*
 * Records that pair a named item with its provider-keyed sources.
 */
namespace PhotosManager.Models;

using System.Collections.Generic;
using Photos.Models;

public record AttributedMediaItem(string Name, IList<MediaItemSourceStack> SourceStack);

public record MediaItemSourceStack(ulong MediaItemKey, Provider Provider);
