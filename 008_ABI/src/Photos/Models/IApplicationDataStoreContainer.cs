/*
 * A WinRT-projected store that maps string keys to object values, with get, set, existence check,
 * clearing, a read-only dictionary of all values, and named child containers that return the same
 * interface for nesting.
 */
namespace Photos.Models
{
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IApplicationDataStoreContainer))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("4CC08DE1-4A5A-552F-B00C-7C5A95AE4829")]
    public interface IApplicationDataStoreContainer
    {
        object GetValue(string k);
        void SetValue(string k, object v);
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> GetAllValues();
        bool KeyExists(string k);
        void Clear();
        global::Photos.Models.IApplicationDataStoreContainer ChildContainer(string name);
    }
}
