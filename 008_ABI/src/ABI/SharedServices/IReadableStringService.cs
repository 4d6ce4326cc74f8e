/*
 * Forwards calls on the public readable-string service to a native WinRT implementation, with one
 * vtable slot per member. Casting a runtime WinRT object to the public interface selects the ABI
 * interface. Its explicit members fetch the object reference for that interface and pass it, with
 * the arguments, to the static helper of the same name. Each helper reads the vtable and converts
 * arguments to their ABI form: pinned strings, boxed nullables, a byte for bool, and other values
 * passed as they are. It throws on a failing HRESULT, turns the returned HSTRING into a managed
 * string and, in finally, frees any argument marshalers and the HSTRING.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    /// <summary>
    /// The runtime uses this interface's default member bodies when an object implementing
    /// IDynamicInterfaceCastable is cast to the public service interface. The Guid attribute
    /// supplies the interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("9BA1FF5F-08AD-5853-AE15-7B2E78791260")]
    internal unsafe interface IReadableStringService : global::SharedServices.IReadableStringService
    {
        /// <summary>
        /// Each member below resolves the native reference for the public interface's type handle
        /// on every call, then forwards to the helper of the same name. The helper owns all
        /// marshaling and cleanup.
        /// </summary>
        string global::SharedServices.IReadableStringService.GetResourceString(string key) => global::ABI.SharedServices.IReadableStringServiceMethods.GetResourceString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), key);
        string global::SharedServices.IReadableStringService.BytesToReadableString(ulong? byteCount) => global::ABI.SharedServices.IReadableStringServiceMethods.BytesToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), byteCount);
        /// <summary>
        /// The bool is forwarded as is. The one-byte conversion WinRT needs happens in the helper,
        /// not in this member.
        /// </summary>
        string global::SharedServices.IReadableStringService.ODFileStatusToReadableString(string storageProviderString, bool isDehydrated) => global::ABI.SharedServices.IReadableStringServiceMethods.ODFileStatusToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), storageProviderString, isDehydrated);
        string global::SharedServices.IReadableStringService.WidthAndHeightToReadableDimensions(uint width, uint height) => global::ABI.SharedServices.IReadableStringServiceMethods.WidthAndHeightToReadableDimensions(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), width, height);
        string global::SharedServices.IReadableStringService.VideoFrameRateToReadableString(uint? framerate) => global::ABI.SharedServices.IReadableStringServiceMethods.VideoFrameRateToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), framerate);
        string global::SharedServices.IReadableStringService.CoordinatesToReadableString(double latitude, double longitude) => global::ABI.SharedServices.IReadableStringServiceMethods.CoordinatesToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), latitude, longitude);
        string global::SharedServices.IReadableStringService.ImageBitDepthToReadableString(uint? bitrate) => global::ABI.SharedServices.IReadableStringServiceMethods.ImageBitDepthToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), bitrate);
        string global::SharedServices.IReadableStringService.ImagePixelDensityToReadableString(double? pixelDensity) => global::ABI.SharedServices.IReadableStringServiceMethods.ImagePixelDensityToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), pixelDensity);
        string global::SharedServices.IReadableStringService.FocalLengthToReadableString(double? focalLength) => global::ABI.SharedServices.IReadableStringServiceMethods.FocalLengthToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), focalLength);
        string global::SharedServices.IReadableStringService.ISOSpeedToReadableString(ushort? isoSpeed) => global::ABI.SharedServices.IReadableStringServiceMethods.ISOSpeedToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), isoSpeed);
        string global::SharedServices.IReadableStringService.ExposureTimeToReadableString(double? exposureTime) => global::ABI.SharedServices.IReadableStringServiceMethods.ExposureTimeToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), exposureTime);
        string global::SharedServices.IReadableStringService.FStopToReadableString(double? fStop) => global::ABI.SharedServices.IReadableStringServiceMethods.FStopToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), fStop);
        string global::SharedServices.IReadableStringService.ExposureBiasToReadableString(double? exposureBias) => global::ABI.SharedServices.IReadableStringServiceMethods.ExposureBiasToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), exposureBias);
        string global::SharedServices.IReadableStringService.FullPathToReadableFolderPath(string fullpath) => global::ABI.SharedServices.IReadableStringServiceMethods.FullPathToReadableFolderPath(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), fullpath);
        string global::SharedServices.IReadableStringService.PercentageToReadableString(int? percentage) => global::ABI.SharedServices.IReadableStringServiceMethods.PercentageToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), percentage);
        /// <summary>
        /// Both nullables are forwarded unchanged. The helper boxes each one separately and
        /// disposes both.
        /// </summary>
        string global::SharedServices.IReadableStringService.PercentageWithDecimalsToReadableString(double? percentage, int? numberOfDecimals) => global::ABI.SharedServices.IReadableStringServiceMethods.PercentageWithDecimalsToReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), percentage, numberOfDecimals);
        string global::SharedServices.IReadableStringService.GetThemeName(global::Microsoft.UI.Xaml.ElementTheme theme) => global::ABI.SharedServices.IReadableStringServiceMethods.GetThemeName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), theme);
        string global::SharedServices.IReadableStringService.GetThemeButtonFriendlyName(global::Microsoft.UI.Xaml.ElementTheme value) => global::ABI.SharedServices.IReadableStringServiceMethods.GetThemeButtonFriendlyName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), value);
        string global::SharedServices.IReadableStringService.GetThemeTelemetryName(global::Microsoft.UI.Xaml.ElementTheme theme) => global::ABI.SharedServices.IReadableStringServiceMethods.GetThemeTelemetryName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), theme);
        string global::SharedServices.IReadableStringService.GetMouseWheelText(global::Photos.Models.MouseWheelControlEnum mouseWheel) => global::ABI.SharedServices.IReadableStringServiceMethods.GetMouseWheelText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), mouseWheel);
        string global::SharedServices.IReadableStringService.GetMouseWheelReadableText(global::Photos.Models.MouseWheelControlEnum mouseWheel) => global::ABI.SharedServices.IReadableStringServiceMethods.GetMouseWheelReadableText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), mouseWheel);
        string global::SharedServices.IReadableStringService.GetSmallMediaDefaultZoomReadableText(global::Photos.Models.SmallMediaDefaultZoom smallMediaDefaultZoom) => global::ABI.SharedServices.IReadableStringServiceMethods.GetSmallMediaDefaultZoomReadableText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), smallMediaDefaultZoom);
        string global::SharedServices.IReadableStringService.GetSmallMediaDefaultZoomText(global::Photos.Models.SmallMediaDefaultZoom smallMediaDefaultZoom) => global::ABI.SharedServices.IReadableStringServiceMethods.GetSmallMediaDefaultZoomText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), smallMediaDefaultZoom);
        string global::SharedServices.IReadableStringService.GetVersionNumber(global::Windows.ApplicationModel.PackageVersion packageVersion) => global::ABI.SharedServices.IReadableStringServiceMethods.GetVersionNumber(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), packageVersion);
        /// <summary>
        /// The Guid is forwarded by value, and the helper passes its 16 bytes straight into the
        /// native call with no conversion.
        /// </summary>
        string global::SharedServices.IReadableStringService.GetSessionId(global::System.Guid sessionId) => global::ABI.SharedServices.IReadableStringServiceMethods.GetSessionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringService).TypeHandle), sessionId);
    }

    internal static partial class IReadableStringServiceMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            // Reinterprets a fixed 16-byte sequence as a Guid and returns a read-only reference to
            // it, so no Guid value is constructed on each access.
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x5F, 0xFF, 0xA1, 0x9B, 0xAD, 0x08, 0x53, 0x58, 0xAE, 0x15, 0x7B, 0x2E, 0x78, 0x79, 0x12, 0x60 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Calls slot 6, the first method after the three IUnknown and three IInspectable entries.
        /// It passes the key as an HSTRING and receives an HSTRING result.
        /// </summary>
        public static unsafe string GetResourceString(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            // Wraps the key so it can be pinned and passed as a fast-pass HSTRING reference that
            // points at the managed characters, instead of allocating a separate native string.
            global::WinRT.MarshalString.Pinnable __key = new(key);
            global::System.IntPtr __retval = default;
            try
            {
                // The pin must last for the whole native call, because the HSTRING reference from
                // GetAbi refers to the pinned characters. That is why the call sits inside the
                // fixed block.
                fixed (void* ___key = __key)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                    // Keeps _obj reachable until after the call, so its finalizer cannot release
                    // the native object while ThisPtr is still in use.
                    global::System.GC.KeepAlive(_obj);
                    // Builds the managed string from the returned HSTRING. The finally block then
                    // releases that HSTRING, and it also runs when ThrowExceptionForHR throws.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
            }
            finally
            {
                // Only the returned HSTRING is released here. The pinned key has no disposal step
                // in this method.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 7 with the byte count boxed as a WinRT reference object, because a nullable
        /// ulong has no direct ABI form. The native parameter is therefore a pointer, not a 64-bit
        /// value.
        /// </summary>
        public static unsafe string BytesToReadableString(global::WinRT.IObjectReference _obj, ulong? byteCount)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally block can still dispose it if creating the
            // marshaler throws before assignment.
            global::WinRT.ObjectReferenceValue __byteCount = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Example: a count of 1536 is boxed as a ulong reference object, and the pointer
                // to that box is what the native method receives.
                __byteCount = global::ABI.System.Nullable<ulong>.CreateMarshaler2(byteCount);
                // GetAbi only reads the raw pointer out of the marshaler. __byteCount still owns
                // the box until the finally block disposes it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__byteCount), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the boxed count first, then the returned HSTRING. Both run whether the
                // call succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__byteCount);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 8 with a pinned string followed by a bool. WinRT booleans are one byte wide,
        /// so the flag is narrowed explicitly.
        /// </summary>
        public static unsafe string ODFileStatusToReadableString(global::WinRT.IObjectReference _obj, string storageProviderString, bool isDehydrated)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __storageProviderString = new(storageProviderString);
            global::System.IntPtr __retval = default;
            try
            {
                fixed (void* ___storageProviderString = __storageProviderString)
                {
                    // Example: isDehydrated true is sent as byte 1 and false as byte 0, after the
                    // string pointer, in the order the delegate type declares.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __storageProviderString), (byte)(isDehydrated ? 1 : 0), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 9 with width and height passed directly as 32-bit unsigned values. Because
        /// uint needs no marshaler, only the result HSTRING needs cleanup.
        /// </summary>
        public static unsafe string WidthAndHeightToReadableDimensions(global::WinRT.IObjectReference _obj, uint width, uint height)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Example: a 1920 by 1080 image sends 1920 then 1080. Swapping the arguments would
                // swap them in the native call too.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, width, height, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 10 with the frame rate boxed as a WinRT reference to a uint. It follows the
        /// same pattern as the byte count, with a 32-bit payload.
        /// </summary>
        public static unsafe string VideoFrameRateToReadableString(global::WinRT.IObjectReference _obj, uint? framerate)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __framerate = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The returned ObjectReferenceValue owns the boxed frame rate and must outlive the
                // native call, which is why disposal waits for finally.
                __framerate = global::ABI.System.Nullable<uint>.CreateMarshaler2(framerate);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__framerate), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__framerate);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 11 with latitude then longitude as plain doubles. These values cannot be
        /// absent, so unlike the nullable helpers nothing is boxed or disposed.
        /// </summary>
        public static unsafe string CoordinatesToReadableString(global::WinRT.IObjectReference _obj, double latitude, double longitude)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The delegate lists the two doubles in the same order as the parameters, so any
                // change to the signature must keep the two in step.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, double, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, latitude, longitude, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 12. The parameter named bitrate carries the nullable value and is boxed the
        /// same way as the frame rate.
        /// </summary>
        public static unsafe string ImageBitDepthToReadableString(global::WinRT.IObjectReference _obj, uint? bitrate)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __bitrate = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Boxing happens before the call and inside try, so the boxed value is still
                // released if the native method fails.
                __bitrate = global::ABI.System.Nullable<uint>.CreateMarshaler2(bitrate);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__bitrate), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__bitrate);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 13 with a nullable double boxed for the ABI. A present value travels inside
        /// the boxed object and is never passed as a raw 64-bit argument.
        /// </summary>
        public static unsafe string ImagePixelDensityToReadableString(global::WinRT.IObjectReference _obj, double? pixelDensity)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __pixelDensity = default;
            global::System.IntPtr __retval = default;
            try
            {
                __pixelDensity = global::ABI.System.Nullable<double>.CreateMarshaler2(pixelDensity);
                // The delegate type takes two IntPtr values before the result pointer: the object
                // itself and the boxed density, not a double.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__pixelDensity), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__pixelDensity);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 14, the ninth method (6 + 8), with the focal length boxed as a double
        /// reference.
        /// </summary>
        public static unsafe string FocalLengthToReadableString(global::WinRT.IObjectReference _obj, double? focalLength)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __focalLength = default;
            global::System.IntPtr __retval = default;
            try
            {
                __focalLength = global::ABI.System.Nullable<double>.CreateMarshaler2(focalLength);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__focalLength), &__retval));
                // Without this call, _obj could be collected once ThisPtr had been read, since
                // nothing later in the method touches it.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__focalLength);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 15 with the ISO speed boxed as a 16-bit unsigned reference object.
        /// </summary>
        public static unsafe string ISOSpeedToReadableString(global::WinRT.IObjectReference _obj, ushort? isoSpeed)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __isoSpeed = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Example: ISO 400 is boxed as a ushort reference. A ushort cannot hold values
                // above 65535, so larger speeds cannot reach this call.
                __isoSpeed = global::ABI.System.Nullable<ushort>.CreateMarshaler2(isoSpeed);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__isoSpeed), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__isoSpeed);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 16 with the exposure time boxed as a double reference. Its layout is
        /// identical to the other nullable-double helpers, and only the slot differs.
        /// </summary>
        public static unsafe string ExposureTimeToReadableString(global::WinRT.IObjectReference _obj, double? exposureTime)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __exposureTime = default;
            global::System.IntPtr __retval = default;
            try
            {
                __exposureTime = global::ABI.System.Nullable<double>.CreateMarshaler2(exposureTime);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__exposureTime), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__exposureTime);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 17. It shares its shape with the exposure time helper, so passing the wrong
        /// index would silently call a different formatter with the same argument.
        /// </summary>
        public static unsafe string FStopToReadableString(global::WinRT.IObjectReference _obj, double? fStop)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __fStop = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fStop = global::ABI.System.Nullable<double>.CreateMarshaler2(fStop);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__fStop), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fStop);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 18, the last of the boxed-double helpers, for the exposure bias.
        /// </summary>
        public static unsafe string ExposureBiasToReadableString(global::WinRT.IObjectReference _obj, double? exposureBias)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __exposureBias = default;
            global::System.IntPtr __retval = default;
            try
            {
                __exposureBias = global::ABI.System.Nullable<double>.CreateMarshaler2(exposureBias);
                // On a failing HRESULT the exception is raised here, before KeepAlive and FromAbi,
                // and control goes straight to finally, where __retval is disposed as it stands.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__exposureBias), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__exposureBias);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 19 with the path passed as a pinned fast-pass HSTRING, the same as the
        /// resource key in the first helper.
        /// </summary>
        public static unsafe string FullPathToReadableFolderPath(global::WinRT.IObjectReference _obj, string fullpath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __fullpath = new(fullpath);
            global::System.IntPtr __retval = default;
            try
            {
                // The local ___fullpath is never read. The fixed statement exists only to hold the
                // pin for the duration of the call.
                fixed (void* ___fullpath = __fullpath)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __fullpath), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 20 with the percentage boxed as a nullable int.
        /// </summary>
        public static unsafe string PercentageToReadableString(global::WinRT.IObjectReference _obj, int? percentage)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __percentage = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Example: a percentage of 75 is boxed as an int reference, so the native side
                // receives a pointer to that box, not the number 75.
                __percentage = global::ABI.System.Nullable<int>.CreateMarshaler2(percentage);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__percentage), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__percentage);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 21, the sixteenth method (6 + 15). It is the only helper here with two boxed
        /// arguments.
        /// </summary>
        public static unsafe string PercentageWithDecimalsToReadableString(global::WinRT.IObjectReference _obj, double? percentage, int? numberOfDecimals)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __percentage = default;
            global::WinRT.ObjectReferenceValue __numberOfDecimals = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The two marshalers are created in argument order. If the second creation throws,
                // finally still disposes the first, and it disposes the second while that one is
                // still default.
                __percentage = global::ABI.System.Nullable<double>.CreateMarshaler2(percentage);
                __numberOfDecimals = global::ABI.System.Nullable<int>.CreateMarshaler2(numberOfDecimals);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__percentage), global::WinRT.MarshalInspectable<object>.GetAbi(__numberOfDecimals), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Both boxed arguments are released before the returned HSTRING, and each release
                // runs regardless of how the call ended.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__percentage);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__numberOfDecimals);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 22, passing the ElementTheme enum by value as its underlying integer. Enums
        /// need no marshaler, so only the result string is cleaned up.
        /// </summary>
        public static unsafe string GetThemeName(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.ElementTheme theme)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.ElementTheme, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, theme, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same shape as the theme name helper, but at slot 23. The parameter named value is passed
        /// straight through.
        /// </summary>
        public static unsafe string GetThemeButtonFriendlyName(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.ElementTheme value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.ElementTheme, global::System.IntPtr*, int>**)ThisPtr)[23](ThisPtr, value, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Third theme helper, at slot 24. The three theme helpers differ only in slot, so the
        /// wrong index would return a different string for the same theme.
        /// </summary>
        public static unsafe string GetThemeTelemetryName(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.ElementTheme theme)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.ElementTheme, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, theme, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 25, passing MouseWheelControlEnum by value with no conversion.
        /// </summary>
        public static unsafe string GetMouseWheelText(global::WinRT.IObjectReference _obj, global::Photos.Models.MouseWheelControlEnum mouseWheel)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Models.MouseWheelControlEnum, global::System.IntPtr*, int>**)ThisPtr)[25](ThisPtr, mouseWheel, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 26. It has the same signature as the previous helper, so only the index
        /// selects this method over that one.
        /// </summary>
        public static unsafe string GetMouseWheelReadableText(global::WinRT.IObjectReference _obj, global::Photos.Models.MouseWheelControlEnum mouseWheel)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Models.MouseWheelControlEnum, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, mouseWheel, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 27, passing SmallMediaDefaultZoom by value.
        /// </summary>
        public static unsafe string GetSmallMediaDefaultZoomReadableText(global::WinRT.IObjectReference _obj, global::Photos.Models.SmallMediaDefaultZoom smallMediaDefaultZoom)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Models.SmallMediaDefaultZoom, global::System.IntPtr*, int>**)ThisPtr)[27](ThisPtr, smallMediaDefaultZoom, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 28, right after the readable-text variant at 27. The two zoom helpers share
        /// one signature, so only their index tells them apart.
        /// </summary>
        public static unsafe string GetSmallMediaDefaultZoomText(global::WinRT.IObjectReference _obj, global::Photos.Models.SmallMediaDefaultZoom smallMediaDefaultZoom)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Models.SmallMediaDefaultZoom, global::System.IntPtr*, int>**)ThisPtr)[28](ThisPtr, smallMediaDefaultZoom, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 29 with PackageVersion passed by value as a blittable struct, without any
        /// marshaler.
        /// </summary>
        public static unsafe string GetVersionNumber(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.PackageVersion packageVersion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.ApplicationModel.PackageVersion, global::System.IntPtr*, int>**)ThisPtr)[29](ThisPtr, packageVersion, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 30, the 25th and last method (6 + 24), passing the Guid by value as its 16
        /// bytes.
        /// </summary>
        public static unsafe string GetSessionId(global::WinRT.IObjectReference _obj, global::System.Guid sessionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>**)ThisPtr)[30](ThisPtr, sessionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
