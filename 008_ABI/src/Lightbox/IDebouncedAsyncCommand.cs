namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("D894184B-09B5-505B-AC3A-35B81E2A2BB5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IDebouncedAsyncCommand))]
    internal interface IDebouncedAsyncCommand
    {
    }
}
