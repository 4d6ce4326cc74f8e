/*
 * Carries a folder change notification: the kind of change, a change count and the 64-bit keys of
 * the folder and its parent; ResetAll is the zero value of the kind.
 */
using System;
using System.Runtime.InteropServices;
using Photos.Telemetry;
using Photos.Utils;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("B95D75CC-B0ED-5C62-9471-57B9BA44A600")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IFoldersChangeEventArgs))]
interface IFoldersChangeEventArgs
{
    FoldersChangeEventType ChangeEventType { get; }
    uint ChangeCount { get; }
    ulong Key { get; }
    ulong ParentKey { get; }
}

[WindowsRuntimeType("PhotosCore")]
[WinRTExposedType(typeof(EnumTypeDetails<FoldersChangeEventType>))]
public enum FoldersChangeEventType
{
    ResetAll = 0x0,
    Add = 0x1,
    Remove = 0x2,
    Rename = 0x3,
}
