namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.ICopilotApiService2))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("EAD9A1C5-EC27-58A4-A415-122BE33F19D2")]
    internal interface ICopilotApiService2
    {
    }
}
