/*
 * Builds a list of source attributions for the given current media item.
 */
using System.Collections.Generic;
using PhotosCore;
using PhotosManager.Models;

namespace PhotosManager.Interfaces;

public interface ISourceAttributionService
{
    List<SourceAttribution> GenerateSourceAttributions(IMediaItemBase currentItem);
}
