/*
 * Declares per-instance interop state: a volatile reference for property-change notification, two
 * concurrent dictionaries keyed by runtime type handle, and an inner reference that starts as
 * null.
 */
namespace Lightbox
{
    partial class ContentViewModel
    {
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
}
