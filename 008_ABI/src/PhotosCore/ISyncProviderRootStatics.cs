namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("45EC879B-63CC-5E3B-B9A8-DA3B364DC30B")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ISyncProviderRootStatics))]
    internal interface ISyncProviderRootStatics
    {
        global::PhotosCore.SyncProviderRoot CreatePlaceholder(bool isPersonal);
    }
}
