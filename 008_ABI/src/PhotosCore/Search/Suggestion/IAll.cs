namespace PhotosCore.Search.Suggestion
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("2011B022-2EEF-5558-A509-6D9DD5141845")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Search.Suggestion.IAll))]
    internal interface IAll
    {
    }
}
