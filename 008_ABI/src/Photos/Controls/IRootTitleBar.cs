/*
 * Declares the Windows Runtime interfaces of a title bar control: the instance interface has three
 * read-write properties, and the statics interface has one DependencyProperty for each of them.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.IRootTitleBar))]
    [Guid("0CFC0A72-2E91-52D2-AD6C-96A7F12DBAF8")]
    internal interface IRootTitleBar
    {
        bool IsFullScreenSystemButtonsVisible { get; set; }
        global::Microsoft.UI.Xaml.Controls.DataTemplateSelector TitleBarTemplateSelector { get; set; }
        /// <summary>
        /// Takes one of None, Collection, MediaViewer or Edit from the TitleBarType enum.
        /// </summary>
        global::Photos.Controls.TitleBarType TitleBarType { get; set; }
    }

    /// <summary>
    /// Holds one DependencyProperty identifier per IRootTitleBar property, each named with the
    /// Property suffix.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.IRootTitleBarStatics))]
    [Guid("580486D0-8218-5541-B2A3-A2AE805DEA53")]
    internal interface IRootTitleBarStatics
    {
        global::Microsoft.UI.Xaml.DependencyProperty IsFullScreenSystemButtonsVisibleProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty TitleBarTemplateSelectorProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty TitleBarTypeProperty { get; }
    }
}
