namespace PhotosCore.Search.Suggestion
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("FB3AB9C0-B442-564C-AA89-113476BB74B5")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Search.Suggestion.ILocation))]
    internal interface ILocation
    {
    }
}
