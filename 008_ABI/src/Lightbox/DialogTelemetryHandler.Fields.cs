/*
 * Builds a native dialog telemetry handler from a content dialog, dialog event data, a telemetry
 * service and a close action. The dialog and service are marshaled to ABI pointers, while the
 * event data and close action pass by value. Slot 6 is then called, a failing HRESULT is thrown,
 * and both marshalers are freed.
 */
namespace Lightbox
{
    partial class DialogTelemetryHandler
    {
        internal static class _IDialogTelemetryHandlerFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.ContentDialog ownerDialog, global::Lightbox.Telemetry.ExternalDialogEventData dialogData, global::Lightbox.Telemetry.AppTelemetryService telemetryService, global::Photos.Telemetry.CloseAction closeAction)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __ownerDialog = default;
                global::WinRT.ObjectReferenceValue __telemetryService = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __ownerDialog = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(ownerDialog);
                    // If creating this marshaler throws, the finally block still disposes the
                    // dialog marshaler.
                    __telemetryService = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(telemetryService);
                    // The argument order matches the native signature: dialog, event data,
                    // service, close action, then the out pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Lightbox.Telemetry.ExternalDialogEventData, global::System.IntPtr, global::Photos.Telemetry.CloseAction, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__ownerDialog), dialogData, global::WinRT.MarshalInspectable<object>.GetAbi(__telemetryService), closeAction, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Both disposals run whether the call succeeded or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__ownerDialog);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__telemetryService);
                }
            }
        }
    }
}
