namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("E876F540-FA2E-571A-8048-FCC8C3610A31")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IDatabaseResultStatics))]
    internal interface IDatabaseResultStatics
    {
        global::PhotosCore.DatabaseResult CreateSuccess();
    }
}
