/*
 * Bridges IEditCommandParameter between native and managed code in both directions. The Do_Abi_*
 * functions are entry points that native callers invoke through a vtable. Each one finds the
 * managed object behind thisPtr, reads one property, writes it to the caller's out pointer and
 * reports success or failure as an int status. The explicit property implementations at the end
 * serve the opposite path. They let a native-backed object be used as the managed interface by
 * forwarding each read to IEditCommandParameterMethods with the object reference for this
 * interface.
 */
namespace ABI.Lightbox
{
    /// <summary>
    /// Marks this interface as an implementation the runtime can supply when an object is cast
    /// dynamically to the managed interface; the Guid identifies the interface on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DEACB101-F36A-563F-B42F-466B1A3F29A2")]
    internal interface IEditCommandParameter : global::Lightbox.IEditCommandParameter
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentDecodingState_3(nint thisPtr, global::Lightbox.ContentDecodingState* value)
        {
            *value = default;

            // The out value was cleared before any work, so on an exception the caller still sees
            // a defined default rather than stale memory.
            global::Lightbox.ContentDecodingState __value = default;
            try
            {
                // FindObject maps the native pointer back to its managed object; the enum result
                // is then stored through the pointer as its underlying int.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IEditCommandParameter>(thisPtr).ContentDecodingState;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info for the native caller and converted to a
                // failure code. Nothing is thrown across the unmanaged boundary, which an
                // UnmanagedCallersOnly method must not do.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals success.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MediaItem_0(nint thisPtr, nint* value)
        {
            *value = default;

            global::Lightbox.MediaItem __value = default;
            try
            {
                // FromManaged marshals the MediaItem to a native pointer, so unlike the enum
                // getters this hands back a pointer rather than a plain integer value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IEditCommandParameter>(thisPtr).MediaItem;
                *value = global::ABI.Lightbox.MediaItem.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MediaItemQualityType_1(nint thisPtr, global::Lightbox.MediaQualityType* value)
        {
            *value = default;

            global::Lightbox.MediaQualityType __value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IEditCommandParameter>(thisPtr).MediaItemQualityType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ViewerMode_2(nint thisPtr, global::Lightbox.ViewerMode* value)
        {
            *value = default;

            global::Lightbox.ViewerMode __value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IEditCommandParameter>(thisPtr).ViewerMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each getter asks the object for its reference to this interface by type handle and
        /// passes it to the matching static getter, so the read goes to the native object rather
        /// than to any managed state.
        /// </summary>
        global::Lightbox.ContentDecodingState global::Lightbox.IEditCommandParameter.ContentDecodingState => ABI.Lightbox.IEditCommandParameterMethods.get_ContentDecodingState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IEditCommandParameter).TypeHandle));
        global::Lightbox.MediaItem global::Lightbox.IEditCommandParameter.MediaItem => ABI.Lightbox.IEditCommandParameterMethods.get_MediaItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IEditCommandParameter).TypeHandle));
        global::Lightbox.MediaQualityType global::Lightbox.IEditCommandParameter.MediaItemQualityType => ABI.Lightbox.IEditCommandParameterMethods.get_MediaItemQualityType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IEditCommandParameter).TypeHandle));
        global::Lightbox.ViewerMode global::Lightbox.IEditCommandParameter.ViewerMode => ABI.Lightbox.IEditCommandParameterMethods.get_ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IEditCommandParameter).TypeHandle));
    }
}
