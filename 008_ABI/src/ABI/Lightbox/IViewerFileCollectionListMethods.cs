/*
 * Exposes the vtable pointer of the ABI IViewerFileCollectionList interface through a static
 * property.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#nullable enable
namespace ABI.Lightbox
{
    public static partial class IViewerFileCollectionListMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IViewerFileCollectionList.AbiToProjectionVftablePtr;
    }
}
