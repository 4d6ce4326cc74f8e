/*
 * Exposes the native vtable pointer of the IStore_Import projection through its public methods
 * class.
 */
#pragma warning disable CS0169, CS0649, CS1734, CS8019, CS8981, IDE0008, IDE0051, IDE0060
using global::System;
using global::System.Runtime.InteropServices;

namespace ABI.PhotosCore
{
    public static partial class IStore_ImportMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IStore_Import.AbiToProjectionVftablePtr;
    }
}
