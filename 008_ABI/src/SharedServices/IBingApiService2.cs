namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IBingApiService2))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("8F87BBF4-728A-55AE-AAE7-B5150B9C34DD")]
    internal interface IBingApiService2
    {
    }
}
