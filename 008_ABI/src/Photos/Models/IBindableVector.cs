namespace Photos.Models
{
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IBindableVector))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("411FF17E-0464-5CDB-A2CB-390B8867B559")]
    public interface IBindableVector
    {
    }
}
