namespace Photos.Configuration
{
    [global::WinRT.WindowsRuntimeType("Photos.Configuration")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Configuration.ISupportedFileTypes))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("CE654E79-2D9E-5E36-98FD-A5163773DBB2")]
    internal interface ISupportedFileTypes
    {
    }
}
