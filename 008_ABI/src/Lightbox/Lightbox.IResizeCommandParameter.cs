namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("81009215-C149-5707-B89E-27EC6F1D6B63")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IResizeCommandParameter))]
    internal interface IResizeCommandParameter
    {
        global::Lightbox.FileProperties FileProperties { get; }
    }
}
