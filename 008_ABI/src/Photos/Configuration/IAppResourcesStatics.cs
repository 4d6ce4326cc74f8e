/*
 * Declares Windows Runtime static, read-only string properties giving the app icon, app name and
 * package name.
 */
using Photos.Configuration;
using System;
using System.Runtime.InteropServices;
using String = System.String;

namespace Photos.Configuration
{
    [global::WinRT.WindowsRuntimeType("Photos.Configuration")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Configuration.IAppResourcesStatics))]
    [Guid("0A455172-F051-557C-B2DA-CD100030E803")]
    internal interface IAppResourcesStatics
    {
        string AppIcon { get; }
        string AppName { get; }
        string PhotosPackageName { get; }
    }
}
