/*
 * Metadata record pairing a media item key with whether its original provider is OneDrive.
 */
using System;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.OperationGroups.Metadata;

public record MediaItemOperationMetadata
	(UInt64 MediaItemKey, Boolean IsOriginalProviderOneDrive) : IOperationMetadata;
