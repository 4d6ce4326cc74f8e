/*
 * Declares twenty read-only string properties, exposed as Windows Runtime statics, that name the
 * URIs and arguments of protocol activation. These include viewer, slideshow, image and video
 * edit, and OneDrive sign-in.
 */
using System;
using System.Runtime.InteropServices;
using String = System.String;

namespace Photos.Configuration
{
    using global::Photos.Configuration;
    [global::WinRT.WindowsRuntimeType("Photos.Configuration")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Configuration.IProtocolActivationConstantsStatics))]
    [Guid("B7430CD7-D3FC-5E88-A977-AA2B25B91B53")]
    internal interface IProtocolActivationConstantsStatics
    {
        /// <summary>
        /// The properties are get-only and listed alphabetically. Every value is typed as string,
        /// even count- or index-like ones such as BufferSize, FolderDepth and SlideshowStartIndex.
        /// </summary>
        string Action { get; }
        string ActivatedItems { get; }
        string BufferName { get; }
        string BufferSize { get; }
        string EntryPoint { get; }
        string FilePath { get; }
        string FilePaths { get; }
        string FilmstripItems { get; }
        string FolderDepth { get; }
        string ImageEditUri { get; }
        string InputToken { get; }
        string OneDriveLaunchSignInUri { get; }
        string SlideshowFilePathsStartIndex { get; }
        string SlideshowStartIndex { get; }
        string SlideshowUri { get; }
        string Sort { get; }
        string SortDirection { get; }
        string VideoEditUri { get; }
        string ViewerUri { get; }
        string WindowsActivationKind { get; }
    }
}
