/*
 * Metadata record for a deleted media item: its size, extension, image flag and whether its
 * original provider is OneDrive.
 */
using System;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.OperationGroups.Metadata;

public record DeletedMediaItemOperationMetadata
	(UInt64 FileSize, String Extension, Boolean IsImage, Boolean IsOriginalProviderOneDrive) : IOperationMetadata;
