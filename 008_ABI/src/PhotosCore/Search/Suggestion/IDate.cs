namespace PhotosCore.Search.Suggestion
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("E0269C43-E015-5C95-8756-FCE2482415DC")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Search.Suggestion.IDate))]
    internal interface IDate
    {
    }
}
