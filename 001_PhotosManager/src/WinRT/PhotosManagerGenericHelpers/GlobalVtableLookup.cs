/*
 * Registers two lookup callbacks with the WinRT ComWrappers support when the module loads, so type
 * interface entries and runtime class names resolve through this class.
 */
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using ABI.System.Collections;
using ABI.System.Collections.Specialized;
using ABI.System;
using ABI.System.ComponentModel;
using Microsoft.UI.Xaml.Interop;
using Windows.Foundation.Collections;
using WinRT;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class GlobalVtableLookup
    {
        /// <summary>
        /// The runtime calls this once before other code in the module runs, so no explicit call is
        /// needed.
        /// </summary>
        [ModuleInitializer]
        internal static void InitializeGlobalVtableLookup()
        {
            ComWrappersSupport.RegisterTypeComInterfaceEntriesLookup(LookupVtableEntries);
            ComWrappersSupport.RegisterTypeRuntimeClassNameLookup(LookupRuntimeClassName);
        }
    }
}
