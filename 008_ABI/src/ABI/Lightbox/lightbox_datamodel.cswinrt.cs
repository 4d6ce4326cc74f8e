/*
 * Wraps native WinRT delegate objects so that managed code can treat them as WinRT objects. For
 * each delegate type, a private NativeDelegateWrapper holds the ObjectReference to the native
 * delegate and exposes it through IWinRTObject.NativeObject. Every class repeats the same pattern:
 * the constructor stores the reference, HasUnwrappableNativeObject reports true, and two
 * dictionaries keyed by RuntimeTypeHandle are created lazily on first access. Creation goes
 * through Interlocked.CompareExchange, so concurrent first callers all share one instance per
 * wrapper. Because the wrappers also implement IDynamicInterfaceCastable, interface casts on them
 * are resolved at run time through the IWinRTObject members, which draw on NativeObject and
 * QueryInterfaceCache.
 */
using Microsoft.UI.Xaml.Interop;
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    public static unsafe partial class ExecuteAsyncDelegate
    {
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Takes the native delegate reference, typed only as IUnknown. No check is made, so a
            /// null argument is stored as is and later returned by NativeObject.
            /// </summary>
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Returns the stored ObjectReference itself on every call, not a new reference, so all
            /// callers see the same instance the constructor received.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true. This tells the WinRT marshaling layer that NativeObject may be handed
            /// back to native code directly rather than wrapping this managed object again.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
            /// <summary>
            /// Slow path of QueryInterfaceCache, reached only while _queryInterfaceCache is still
            /// null.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Stores the new dictionary only if the field is still null. If another thread
                // stored one first, that one stays and the dictionary allocated here is discarded.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // Reads the field again instead of returning the local allocation, so racing
                // callers all get the winner. For example, two threads each allocate a dictionary,
                // one store succeeds, and both return that stored one.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The fast path is a single field read. Once set, the dictionary is never replaced, so
            /// every later call returns the same instance without allocating.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, applied to the map of
            /// per-type objects.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Using null as the comparand makes the first successful store final; later calls
                // can never overwrite it.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Creates the per-type map on first use. Its values are typed object, so entries of
            /// any kind can be kept per RuntimeTypeHandle.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    public static unsafe partial class ExecuteAsyncDelegateWithParam
    {
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Same wrapper shape as in ExecuteAsyncDelegate; only the enclosing class differs. A
            /// change to the pattern in one class has to be repeated in each of the others to keep
            /// them consistent.
            /// </summary>
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Hands out the reference received by the constructor, unchanged.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reports that the wrapped native object can be passed back out directly.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Atomic publish: a losing thread's dictionary is dropped and never becomes
                // visible.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // Returns whatever the field holds after the exchange, which is never null at this
                // point.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Avoids the Interlocked call and allocation once the cache exists.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same single-winner publish as the query-interface cache.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// The null-coalescing read means MakeAdditionalTypeData runs only until the first
            /// successful store.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    public static unsafe partial class ExecuteAsyncDelegateWithParamAndEntryPoint
    {
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Stores the native delegate for the lifetime of the wrapper; no other member of the
            /// wrapper assigns it.
            /// </summary>
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Exposes the wrapped delegate so WinRT infrastructure can reach the native object
            /// behind this managed instance.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Constant, so marshaling decisions for this wrapper never depend on its state.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Concurrent first calls may each allocate, but only one dictionary is ever
                // stored.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // The re-read is what guarantees a shared instance; returning the local new()
                // would give losing threads a private, unshared cache.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Keyed by RuntimeTypeHandle, with each value an IObjectReference, so the cache maps a
            /// type to an object reference.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Allocation happens at most once per successful store; losing allocations are
                // simply garbage.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Lazily created on first access; no call order is needed before reading it.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    public static unsafe partial class GetParameterDelegate
    {
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Wraps the native delegate without adding behavior of its own; the reference is kept
            /// exactly as passed.
            /// </summary>
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Returns the constructor argument, so a wrapper built with null yields null here.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Marks the native object as unwrappable.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Returns the old value, which is ignored. The method relies on the following
                // field read instead.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // After the exchange the field holds either this thread's dictionary or the
                // earlier winner's.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Reads the field at most twice on the slow path: once here and once after the
            /// exchange.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same CompareExchange pattern as the query-interface cache above.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                // Returns the stored map, shared by every caller of AdditionalTypeData on this
                // wrapper.
                return _additionalTypeData;
            }
            /// <summary>
            /// Both lazily created maps are per wrapper instance, not shared across wrappers.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    public static unsafe partial class ContentViewModelEventHandler
    {
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The only entry point that sets the native delegate reference.
            /// </summary>
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Returned directly for every request, without copying the reference.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always reports an unwrappable native object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // A thread-safe one-time initialization that takes no lock.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // Every caller that reaches this line gets the same dictionary instance.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Once initialized, the property never calls MakeQueryInterfaceCache again.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // If several threads race here, the first store wins and the rest lose their
                // allocation.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                // Gives the winner back to every racing caller.
                return _additionalTypeData;
            }
            /// <summary>
            /// A ConcurrentDictionary, so entries can be added from several threads after creation
            /// as well.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    public static unsafe partial class FileCollectionChangedHandler
    {
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Keeps the passed reference; the constructor does no validation.
            /// </summary>
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Exposes the stored native reference unchanged.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Constant true, as in every wrapper in this namespace.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Publishes the cache only while the field is null.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // A fresh read returns the published instance, whichever thread created it.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Lazy access; the first read triggers creation.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same race handling as the query-interface cache.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                // Returns the map that is now stored, not necessarily this call's allocation.
                return _additionalTypeData;
            }
            /// <summary>
            /// Allocates only on first access and is stable afterward.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    public static unsafe partial class FirstThumbnailLoadStartedHandler
    {
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Stores the wrapped native delegate reference.
            /// </summary>
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Returns the stored reference without modification.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true for this wrapper.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // A single CompareExchange decides which dictionary is kept.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // Returns the kept dictionary to the caller.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Takes the fast path once the field is non-null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Lazy publish of the per-type object map.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                // Returns the map that won any race.
                return _additionalTypeData;
            }
            /// <summary>
            /// Created on demand and then reused for the life of the wrapper.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    public static unsafe partial class GenericEventHandler
    {
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Wraps the native delegate reference as given.
            /// </summary>
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Returns that same reference for all requests.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reports that the native object can be unwrapped.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Stores the new dictionary only if none exists yet.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // Returns the shared instance.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Field read first, creation only as a fallback.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same one-time publish for the additional-data map.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                // Returns the stored map.
                return _additionalTypeData;
            }
            /// <summary>
            /// Lazily created, then returned unchanged on later reads.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    public static unsafe partial class MTCEnsureMediaSourceDelegate
    {
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate reference. It is readonly and is set only by the constructor,
            /// which is why NativeObject is stable for the wrapper's lifetime.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            /// <summary>
            /// Starts null and is filled at most once, through CompareExchange in
            /// MakeQueryInterfaceCache. The field is not readonly because of that late store.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            /// <summary>
            /// Follows the same lazy single assignment as _queryInterfaceCache, performed in
            /// MakeAdditionalTypeData.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            /// <summary>
            /// Assigns the readonly field; there is no other path to set it.
            /// </summary>
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Exposes _nativeDelegate.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Race-tolerant publish of the cache.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // Returns the published cache.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// A null field routes to creation; otherwise the existing cache is returned.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // One-time publish of the type-data map.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Lazy access to that map.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    public static unsafe partial class MediaPlayerStateChangedEventHandler
    {
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Readonly native reference, fixed at construction.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            /// <summary>
            /// Null until the first QueryInterfaceCache read, then set once.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            /// <summary>
            /// Null until the first AdditionalTypeData read, then set once.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                // The sole assignment of _nativeDelegate.
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Returns the readonly reference.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always reports an unwrappable native object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Only the first store into the null field takes effect.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // All callers receive that first stored dictionary.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// No allocation after the cache exists.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same first-store-wins rule for the type-data map.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                // Returns the winning map.
                return _additionalTypeData;
            }
            /// <summary>
            /// Created on demand.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    public static unsafe partial class PageLoadedEventHandler
    {
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Holds the native delegate, fixed at construction.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            /// <summary>
            /// Lazily filled query-interface cache, assigned at most once.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            /// <summary>
            /// Lazily filled additional-type-data map, assigned at most once.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                // Stores the argument as is, including null.
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Returns _nativeDelegate unchanged.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Constant true.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // A lock-free one-time initialization.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // Returns the instance that is now stored.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Reads the field, creating the cache only when it is null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // First store wins; later allocations are discarded.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                // Returns the stored map to every caller.
                return _additionalTypeData;
            }
            /// <summary>
            /// Lazily created and reused for the wrapper's lifetime.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
