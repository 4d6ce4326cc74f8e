/*
 * Declares the interop fields of GenericVisibilityConverter: a static reference shared by all
 * instances, a per-instance interface reference, concurrent caches keyed by type, and an inner
 * reference that starts null.
 */
namespace Lightbox
{
    partial class GenericVisibilityConverter
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_GenericVisibilityConverter;
        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IGenericVisibilityConverter;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
}
