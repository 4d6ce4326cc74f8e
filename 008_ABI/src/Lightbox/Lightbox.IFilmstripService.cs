/*
 * Declares a WinRT service contract for filmstrip visibility: a read-only flag, a toggle method
 * that returns a bool, and an event whose handler receives a Boolean argument.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("BB5423F0-B496-5D4B-BF88-9813AC99A6D4")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IFilmstripService))]
    internal interface IFilmstripService
    {
        bool IsFilmstripVisible { get; }
        event global::System.EventHandler<global::System.Boolean> FilmstripToggled;
        bool ToggleFilmstrip();
    }
}
