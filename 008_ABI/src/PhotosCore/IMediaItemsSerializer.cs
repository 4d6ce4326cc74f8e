namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("9F732C55-2961-5674-ADF2-946863EBE3DB")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaItemsSerializer))]
    internal interface IMediaItemsSerializer
    {
    }
}
