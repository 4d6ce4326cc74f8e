namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("C73A889A-F015-5961-B6A3-E6FFE721DE15")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IUIState2))]
    internal interface IUIState2
    {
    }
}
