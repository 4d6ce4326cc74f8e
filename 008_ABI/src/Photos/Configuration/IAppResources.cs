namespace Photos.Configuration
{
    [global::WinRT.WindowsRuntimeType("Photos.Configuration")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Configuration.IAppResources))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("D14B7956-BB67-5D21-A973-22E650216651")]
    internal interface IAppResources
    {
    }
}
