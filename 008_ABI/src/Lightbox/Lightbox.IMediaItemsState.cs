/*
 * Declares state for the ordered item list and one-up navigation: Size, the current OneUpIndex,
 * and next and previous guards. The navigation calls return bool, and OneUpChangedEvent carries a
 * UInt32. UpdateOneUpNavigationGuards is a call separate from the navigation methods.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("3E290619-891A-5AD7-885D-D510C107EE3C")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IMediaItemsState))]
    internal interface IMediaItemsState
    {
        bool OneUpHasNext { get; }
        bool OneUpHasPrevious { get; }
        uint OneUpIndex { get; }
        uint Size { get; }
        global::Lightbox.ViewerMode ViewerMode { get; set; }
        event global::System.EventHandler<System.UInt32> OneUpChangedEvent;
        void Reset();
        void RemoveAt(uint index);
        global::Windows.Foundation.IAsyncAction MediaItemsChangedAsync();
        bool OneUpGoTo(uint index);
        bool OneUpGoNext();
        bool OneUpGoPrevious();
        void UpdateOneUpNavigationGuards();
    }
}
