/*
 * Declares a WinRT-projected interface with a method that takes ToastNotificationData and an event
 * whose handlers receive ToastNotificationData.
 */
namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("113E4F9A-A8F3-5925-8B9E-25EF15A946C2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IToastNotificationService))]
    internal interface IToastNotificationService
    {
        void CreateToastNotification(global::Lightbox.ToastNotificationData toastnotificationData);
        event global::System.EventHandler<global::Lightbox.ToastNotificationData> ToastNotificationCreated;
    }
}
