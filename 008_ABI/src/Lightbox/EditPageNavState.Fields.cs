/*
 * Declares per-instance interop state: two concurrent dictionaries keyed by runtime type handle
 * and an inner object reference that starts as null.
 */
namespace Lightbox
{
    partial class EditPageNavState
    {
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
}
