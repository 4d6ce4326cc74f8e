namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("6A25CA53-DD25-56DF-8DB7-ED3881D7D7C3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ICopilotSearchParameter))]
    internal interface ICopilotSearchParameter
    {
        global::Lightbox.MediaItem MediaItem { get; }
    }
}
