/*
 * Declares a read-only WinRT contract with two XAML Visibility values, one for the collection
 * filmstrip and one for the selected-items filmstrip; both have only getters.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("B926CF0F-A056-5DD2-A6D3-3AD6EB7AFF4F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IFilmstrip))]
    internal interface IFilmstrip
    {
        global::Microsoft.UI.Xaml.Visibility IsCollectionFilmstripVisible { get; }
        global::Microsoft.UI.Xaml.Visibility IsSelectedItemsFilmstripVisible { get; }
    }
}
