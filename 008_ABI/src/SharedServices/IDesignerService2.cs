namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IDesignerService2))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("46C42A0E-6A6D-5919-A640-CDFE68B8579F")]
    internal interface IDesignerService2
    {
    }
}
