/*
 * Metadata record holding a file name and the key of its destination folder.
 */
using System;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.OperationGroups.Metadata;

public record StorageFileOperationMetadata
	(String Name, UInt64 DestinationFolderKey) : IOperationMetadata;
