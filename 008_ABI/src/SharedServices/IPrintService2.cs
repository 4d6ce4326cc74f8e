namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IPrintService2))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("9769D516-2F74-53A5-97B8-8208858152A5")]
    internal interface IPrintService2
    {
    }
}
