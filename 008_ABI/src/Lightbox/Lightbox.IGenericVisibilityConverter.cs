/*
 * Declares visibility converter settings with three read-write outputs, one each for true, false
 * and null inputs, so each input case maps to a Visibility chosen per instance.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("62723AB6-6F15-5BE0-AE65-F7FB43830934")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IGenericVisibilityConverter))]
    internal interface IGenericVisibilityConverter
    {
        Microsoft.UI.Xaml.Visibility FalseValue { get; set; }
        Microsoft.UI.Xaml.Visibility NullValue { get; set; }
        Microsoft.UI.Xaml.Visibility TrueValue { get; set; }
    }
}
