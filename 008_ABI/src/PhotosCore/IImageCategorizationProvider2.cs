namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("4BBA07E4-A371-5741-819A-137F21315101")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IImageCategorizationProvider2))]
    internal interface IImageCategorizationProvider2
    {
    }
}
