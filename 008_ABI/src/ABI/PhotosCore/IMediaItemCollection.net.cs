/*
 * Registers the factory ComWrappers uses to build managed wrappers for IMediaItemCollection
 * objects, guarded by a flag so later calls only return, and exposes that interface's
 * function-table pointer.
 */
using PhotosCore;
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.PhotosCore
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::PhotosCore;
#nullable enable

    public static partial class IMediaItemCollectionMethods
    {
        /// <summary>
        /// Initializes the RCW Factory on the target type to enable support with ComWrappers.
        /// </summary>
        public static bool InitRcwHelper()
        {
            // After the first registration sets the flag, later calls return here without
            // registering again.
            if (_RcwHelperInitialized)
            {
                return true;
            }
            // Ties the projected IMediaItemCollection type to IMediaItemCollectionImpl.CreateRcw.
            global::WinRT.ComWrappersSupport.RegisterTypedRcwFactory(typeof(global::PhotosCore.IMediaItemCollection), IMediaItemCollectionImpl.CreateRcw);
            _RcwHelperInitialized = true;
            // True is returned on every path.
            return true;
        }
        /// <summary>
        /// Volatile so a thread reading the flag sees a value written by another thread.
        /// </summary>
        private static volatile bool _RcwHelperInitialized;

        public static IntPtr AbiToProjectionVftablePtr => IMediaItemCollection.AbiToProjectionVftablePtr;
    }
}
