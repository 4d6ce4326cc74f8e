/*
 * Exposes the IMediaFolder interface's vtable pointer through the IMediaFolderMethods helper
 * class, so code working with the Methods class can read it without naming the interface type.
 */
using global::System;
using global::WinRT;

#pragma warning disable 0169 // The field 'type' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable
namespace ABI.PhotosCore
{
    public static partial class IMediaFolderMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.PhotosCore.IMediaFolder.AbiToProjectionVftablePtr;
    }
}
