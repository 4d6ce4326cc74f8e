/*
 * Declares a view model that pairs a read-only filmstrip flag with an IAsyncCommand for toggling
 * it, and has Initialize and Uninitialize as a lifecycle pair.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("77EE0B3F-0E1A-5BF7-B1D2-BA2D77B36DFE")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IFilmstripViewModel))]
    internal interface IFilmstripViewModel
    {
        bool IsFilmstripVisible { get; }
        global::Lightbox.IAsyncCommand ToggleFilmstripCommand { get; }
        void Initialize();
        void Uninitialize();
    }
}
