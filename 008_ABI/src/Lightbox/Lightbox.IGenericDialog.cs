/*
 * Declares read-only WinRT access to a dialog's four strings: the title, the body text and the two
 * button labels. There are no setters, so all content comes from the implementing class.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("B63EA92B-85A4-5829-9E2F-6BC44E788663")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IGenericDialog))]
    internal interface IGenericDialog
    {
        global::System.String PrimaryButtonContent { get; }
        global::System.String SecondaryButtonContent { get; }
        global::System.String Text { get; }
        global::System.String TitleText { get; }
    }
}
