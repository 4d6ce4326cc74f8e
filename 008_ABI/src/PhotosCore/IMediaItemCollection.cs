/*
 * Presents media items as an IList of object with change notifications, adding key lookup, first
 * and last access, insertion at an unsigned index, removal from the end and whole-list replacement
 * from an IMediaItem array.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Photos.Utils;
using PhotosCore.Telemetry;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("E687F9F7-1497-5F48-9473-232285922FEF")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaItemCollection))]
public interface IMediaItemCollection : IList<object>, INotifyCollectionChanged
{
	// Enhanced APIs (specialized)
	object FirstOrDefault();
	object LastOrDefault();
	int GetIndexByKey(ulong mediaItemKey);

	void InsertAt(uint index, object value);
    void RemoveAtEnd();
	void ReplaceAllMediaItems(IMediaItem[] value);
}
