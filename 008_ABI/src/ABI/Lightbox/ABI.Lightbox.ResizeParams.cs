/*
 * Marshals Lightbox.ResizeParams values to and from a fixed native struct for WinRT calls. Width,
 * height and quality are copied unchanged. Only the file extension is converted, into a native
 * string handle, and that handle carries all the lifetime rules. A value from CreateMarshaler
 * borrows its string from the Marshaler and is released with DisposeMarshaler, while a value from
 * FromManaged or CopyManaged owns its string and is released with DisposeAbi.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8500
#pragma warning disable CS8502
#pragma warning disable CS8619
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.Lightbox
{
    /// <summary>
    /// Sequential layout keeps the fields in declaration order to match the native struct;
    /// reordering them breaks every call that passes this type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct ResizeParams
    {
        public uint targetWidth;
        public uint targetHeight;
        public double targetQuality;
        public nint targetFileExtension;
        public static unsafe Marshaler CreateMarshaler(global::Lightbox.ResizeParams arg)
        {
            Marshaler __marshaler = default;
            bool __success = false;
            try
            {
                // The string is converted first so that the struct built below can hold its
                // handle.
                __marshaler._targetFileExtension = global::WinRT.MarshalString.CreateMarshaler(arg.targetFileExtension);
                __marshaler.__abi = new ResizeParams
                {
                    targetWidth = arg.targetWidth,
                    targetHeight = arg.targetHeight,
                    targetQuality = arg.targetQuality,
                    targetFileExtension = global::WinRT.MarshalString.GetAbi(__marshaler._targetFileExtension),
                };
                __success = true;
                return __marshaler;
            }
            finally
            {
                // Only an exception leaves the flag false, so a half-built marshaler is disposed
                // while a returned one is left for the caller.
                if (!__success)
                {
                    __marshaler.Dispose();
                }
            }
        }
        /// <summary>
        /// The handle inside belongs to the Marshaler and is invalid after DisposeMarshaler.
        /// </summary>
        public static ResizeParams GetAbi(Marshaler m) => m.__abi;
        public static global::Lightbox.ResizeParams FromAbi(ResizeParams arg)
        {
            return new global::Lightbox.ResizeParams
            {
                targetWidth = arg.targetWidth,
                targetHeight = arg.targetHeight,
                targetQuality = arg.targetQuality,
                targetFileExtension = global::WinRT.MarshalString.FromAbi(arg.targetFileExtension),
            };
        }
        public static ResizeParams FromManaged(global::Lightbox.ResizeParams arg)
        {
            return new ResizeParams
            {
                targetWidth = arg.targetWidth,
                targetHeight = arg.targetHeight,
                targetQuality = arg.targetQuality,
                targetFileExtension = global::WinRT.MarshalString.FromManaged(arg.targetFileExtension),
            };
        }

        /// <summary>
        /// dest must point to room for a ResizeParams. The copied handle still belongs to arg, so
        /// the copy is not passed to DisposeAbi.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(ResizeParams*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::Lightbox.ResizeParams arg, IntPtr dest) => *(ResizeParams*)dest.ToPointer() = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        public static void DisposeAbi(ResizeParams abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.targetFileExtension);
        }
        public struct Marshaler
        {
            public global::WinRT.MarshalString _targetFileExtension;
            public ResizeParams __abi;
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_targetFileExtension);
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0414
#pragma warning restore CS0649
#pragma warning restore CS8500
#pragma warning restore CS8502
#pragma warning restore CS8619
