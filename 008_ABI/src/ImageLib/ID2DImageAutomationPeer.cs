namespace ImageLib
{
    [global::WinRT.WindowsRuntimeType("ImageLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageLib.ID2DImageAutomationPeer))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("DA162A6D-A170-5B92-AABA-27BDD81B942D")]
    internal interface ID2DImageAutomationPeer
    {
    }
}
