namespace Photos.Configuration
{
    [global::WinRT.WindowsRuntimeType("Photos.Configuration")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Configuration.IProtocolActivationConstants))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("4696140D-3D44-58F4-A5BD-A891B6BAFBB4")]
    internal interface IProtocolActivationConstants
    {
    }
}
