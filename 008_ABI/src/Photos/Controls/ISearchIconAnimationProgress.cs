namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.ISearchIconAnimationProgress))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("A765A467-7A80-5429-BD5C-488EFFF54E0D")]
    internal interface ISearchIconAnimationProgress
    {
    }
}
