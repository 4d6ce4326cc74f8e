namespace Photos.Models
{
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.INavigationOptions))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("71453A5B-119D-5F5B-995B-250C78077593")]
    public interface INavigationOptions
    {
    }
}
