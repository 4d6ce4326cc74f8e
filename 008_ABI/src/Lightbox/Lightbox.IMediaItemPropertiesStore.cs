/*
 * Declares a keyed properties store with the same ulong-key members as IImageStoreMap (size cap,
 * HasItem, Invalidate, Rename, Clear and keep-list pruning), and RemoveItem in place of adding and
 * getting.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("7BEB18D6-AE0F-55FB-BF62-68B1E6BC2682")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IMediaItemPropertiesStore))]
    internal interface IMediaItemPropertiesStore
    {
        uint MaxSize { get; }
        bool IsOverMaxSize();
        bool HasItem(ulong key);
        void RemoveItem(ulong key);
        void Clear();
        void Invalidate(ulong key);
        void Rename(ulong oldKey, ulong newKey);
        void RemoveAllItemsExcept(global::System.Collections.Generic.IReadOnlyDictionary<ulong, bool> keysToKeep);
        void DebugInfo();
    }
}
