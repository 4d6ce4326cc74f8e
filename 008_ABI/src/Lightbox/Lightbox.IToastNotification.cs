namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("743520F9-E37A-50F2-9039-A6E2F383FC3C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IToastNotification))]
    internal interface IToastNotification
    {
        global::Lightbox.ToastNotificationViewModel ViewModel { get; }
    }
}
