/*
 * Declares the Windows Runtime interfaces behind an image display control. ID2DImage loads an
 * image from a stream and reports its DPI, color kind, orientation and sizes. ID2DImageControl
 * shows a D2DImage through its Source property. A factory interface builds the control's
 * automation peer, and a statics interface picks the rendering mode for every control. Orientation
 * changes surface as OrientationChanged events with a PhotoOrientation argument on both the image
 * and the control interfaces.
 */
#nullable enable
#pragma warning disable CS0108
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#pragma warning disable CS8981
#pragma warning disable IDE1006
namespace ImageLib
{
    [global::WinRT.WindowsRuntimeType("ImageLib")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ImageLib.D2DImageControlRenderType>))]
    public enum D2DImageControlRenderType
    {
        SwapChainPanel = 0,
        SurfaceDrawing = 1,
        Mixed = 2,
    }
}

namespace ImageLib
{
    [global::WinRT.WindowsRuntimeType("ImageLib")]
    [global::System.Runtime.InteropServices.Guid("A9A72A9D-28D7-5D2E-A371-1D75F85F8033")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageLib.ID2DImage))]
    internal interface ID2DImage
    {
        /// <summary>
        /// Both overloads share one C# name. The Overload attribute gives each a distinct Windows
        /// Runtime name, LoadFromStreamAsync and LoadFromStreamAsync2, because metadata requires
        /// overloaded methods to have unique names. The second overload also takes an explicit
        /// PhotoOrientation.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LoadFromStreamAsync")]
        global::Windows.Foundation.IAsyncAction LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream randomAccessStream);
        [global::Windows.Foundation.Metadata.Overload("LoadFromStreamAsync2")]
        global::Windows.Foundation.IAsyncAction LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream randomAccessStream, global::Windows.Storage.FileProperties.PhotoOrientation orientation);
        public double DpiX
        {
            get;
        }
        public double DpiY
        {
            get;
        }
        /// <summary>
        /// Despite its Get prefix, this is a read-only property, not a method, and it returns a
        /// DisplayAdvancedColorKind.
        /// </summary>
        public global::Microsoft.Graphics.Display.DisplayAdvancedColorKind GetColorKind
        {
            get;
        }
        /// <summary>
        /// Can be both read and written. OrientationChanged, declared below, carries the same
        /// PhotoOrientation type.
        /// </summary>
        public global::Windows.Storage.FileProperties.PhotoOrientation Orientation
        {
            get;
            set;
        }
        /// <summary>
        /// OrientedPixelSize and PixelSize are both Windows.Foundation.Size values, whose Width and
        /// Height are doubles. Both are read-only.
        /// </summary>
        public global::Windows.Foundation.Size OrientedPixelSize
        {
            get;
        }
        public global::Windows.Foundation.Size PixelSize
        {
            get;
        }

        event global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation> OrientationChanged;
    }
}

namespace ImageLib
{
    [global::WinRT.WindowsRuntimeType("ImageLib")]
    [global::System.Runtime.InteropServices.Guid("86AADE78-BA8F-57D8-83B4-68D6A52514D4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageLib.ID2DImageAutomationPeerFactory))]
    internal interface ID2DImageAutomationPeerFactory
    {
        global::ImageLib.D2DImageAutomationPeer CreateInstance(global::ImageLib.D2DImageControl owner);
    }
}

namespace ImageLib
{
    [global::WinRT.WindowsRuntimeType("ImageLib")]
    [global::System.Runtime.InteropServices.Guid("0FBEF01F-FE22-5747-AC51-35CC844E7586")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageLib.ID2DImageControl))]
    internal interface ID2DImageControl
    {
        public bool DisplayFrameRate
        {
            get;
            set;
        }
        public bool IsRenderingHdr
        {
            get;
        }
        /// <summary>
        /// Uses the WinUI Stretch enum, which can be read and written.
        /// </summary>
        public global::Microsoft.UI.Xaml.Media.Stretch Stretch
        {
            get;
            set;
        }
        public global::ImageLib.D2DImage Source
        {
            get;
            set;
        }

        event global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation> OrientationChanged;

        /// <summary>
        /// The Matrix is passed with in, as a read-only reference. The struct is not copied, and
        /// the method cannot reassign the caller's value.
        /// </summary>
        void ResetEffectiveViewport(in global::Microsoft.UI.Xaml.Media.Matrix controlTransform);
        /// <summary>
        /// Takes the same in Matrix parameter as ResetEffectiveViewport.
        /// </summary>
        void AddEffectiveViewport(in global::Microsoft.UI.Xaml.Media.Matrix controlTransform);
    }
}

namespace ImageLib
{
    [global::WinRT.WindowsRuntimeType("ImageLib")]
    [global::System.Runtime.InteropServices.Guid("8530A6C6-5EEF-5AF6-9D4A-6024E7E02E77")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageLib.ID2DImageControlStatics))]
    internal interface ID2DImageControlStatics
    {
        void SetD2DRenderingMode(global::ImageLib.D2DImageControlRenderType type);
    }
}
