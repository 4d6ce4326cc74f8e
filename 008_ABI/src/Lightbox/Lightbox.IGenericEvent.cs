/*
 * Declares an event contract where AddHandler returns an opaque object token that RemoveHandler
 * takes back, and Fire passes an untyped object payload.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("34D0C8AB-5A54-5BCA-A5FA-589F60C12E4B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IGenericEvent))]
    internal interface IGenericEvent
    {
        /// <summary>
        /// Keep the returned token, because it is the only handle RemoveHandler accepts.
        /// </summary>
        object AddHandler(global::Lightbox.GenericEventHandler handler);
        void RemoveHandler(object token);
        void Fire(object data);
    }
}
