namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IClipChampService2))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("7F4B88DB-4B5C-5908-AD57-CE69BEC32FD1")]
    internal interface IClipChampService2
    {
    }
}
