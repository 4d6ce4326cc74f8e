namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.INetworkMonitorService2))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("BE820E81-BCC8-58C0-9AAA-DB5757F58A42")]
    internal interface INetworkMonitorService2
    {
    }
}
