/*
 * Declares an annotation contract for a media item's duration and motion-photo flag.
 * TimeSpanToString and IsVisible both accept a nullable TimeSpan, so a missing duration can be
 * passed straight in.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("B7BFDB43-DB09-524B-92DD-C6B2521CA40B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IMediaAnnotation))]
    internal interface IMediaAnnotation
    {
        global::System.Nullable<global::System.TimeSpan> Duration { get; set; }
        bool IsMotionPhoto { get; set; }
        string TimeSpanToString(global::System.Nullable<global::System.TimeSpan> duration);
        Microsoft.UI.Xaml.Visibility IsVisible(global::System.Nullable<global::System.TimeSpan> duration);
    }
}
