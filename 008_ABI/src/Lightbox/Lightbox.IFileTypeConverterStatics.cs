/*
 * Declares static WinRT string converters for file types: Prettify and UnPrettify each take and
 * return a plain string, so converting a value out and back goes through both.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("53480C31-86FF-55E1-8213-96D738E241E1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IFileTypeConverterStatics))]
    internal interface IFileTypeConverterStatics
    {
        global::System.String Prettify(global::System.String fileType);
        global::System.String UnPrettify(global::System.String prettifiedFileType);
    }
}
