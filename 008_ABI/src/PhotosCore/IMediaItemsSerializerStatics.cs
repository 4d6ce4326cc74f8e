/*
 * Serializes the given media items, together with their media collection, into shared memory named
 * by bufferName and returns that buffer as an IMemoryBuffer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Photos.Models;
using PhotosCore;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("61A4518E-DCD1-5CE4-86E2-1501CC34BF41")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaItemsSerializerStatics))]
interface IMediaItemsSerializerStatics
{
    IMemoryBuffer SerializeMediaItemsToSharedMemory(string bufferName, IStore_MediaCollection mediaCollection, IList<object> mediaItems);
}
