/*
 * Exposes the app's ApplicationData and a method returning a key-value container, as a
 * WinRT-projected interface.
 */
namespace Photos.Models
{
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IApplicationDataStore))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("9BEC44A9-8DCC-5C3F-9A22-F60C8DEA9645")]
    public interface IApplicationDataStore
    {
        global::Photos.Models.IApplicationDataStoreContainer DataContainer();
        global::Windows.Storage.ApplicationData CurrentApplicationData { get; }
    }
}
