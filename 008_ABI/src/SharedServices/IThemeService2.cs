namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IThemeService2))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("31DCD4E2-791C-5721-993B-2F51230E033F")]
    internal interface IThemeService2
    {
    }
}
