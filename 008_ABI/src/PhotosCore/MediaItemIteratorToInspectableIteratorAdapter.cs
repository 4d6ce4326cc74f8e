/*
 * Wraps a native adapter that takes a managed enumerator of IMediaItem and exposes it as an
 * enumerator of plain objects. The only public constructor hands the source enumerator to the
 * native factory, wraps the returned pointer as the default interface in _inner, and registers
 * this wrapper. FromAbi and the internal constructor wrap an adapter that already exists.
 * MoveNext, Reset, Dispose and Current all forward to one IEnumerator<object> reference, which is
 * queried from _inner on first use and then shared.
 */
#nullable enable

namespace PhotosCore
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.MediaItemIteratorToInspectableIteratorAdapter))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IMediaItemIteratorToInspectableIteratorAdapter))]
    [global::ABI.PhotosCore.MediaItemIteratorToInspectableIteratorAdapterRcwFactory]
    public sealed partial class MediaItemIteratorToInspectableIteratorAdapter : global::System.Collections.Generic.IEnumerator<global::System.Object>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IEnumerator&lt;object&gt; reference, null until the first enumerator call;
        /// volatile so a published reference is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerator_object_;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default-interface reference is _inner itself, since both constructors request that
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemIteratorToInspectableIteratorAdapter => _inner;

        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerator_object_()
        {
            // Readies the IIterator<object> instantiation before the IEnumerator<object> interface
            // is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterator_1_object.EnsureInitialized();
            // CompareExchange keeps the first stored reference and drops one built by a racing
            // thread, so all callers share a single reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerator_object_, (WinRT.IObjectReference)((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerator_object_;
        }

        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerator_object_ => ___objRef_global__System_Collections_Generic_IEnumerator_object_ ?? Make___objRef_global__System_Collections_Generic_IEnumerator_object_();

        /// <summary>
        /// Factory reference for the adapter's factory interface, used only by the constructor
        /// below.
        /// </summary>
        static global::WinRT.IObjectReference? ___objRef_global__PhotosCore_IMediaItemIteratorToInspectableIteratorAdapterFactory;
        private static WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemIteratorToInspectableIteratorAdapterFactory
        {
            get
            {
                var objRef = ___objRef_global__PhotosCore_IMediaItemIteratorToInspectableIteratorAdapterFactory;
                // Reused only while in the current COM context; otherwise a new factory is fetched
                // and overwrites the cache.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__PhotosCore_IMediaItemIteratorToInspectableIteratorAdapterFactory = WinRT.ActivationFactory.Get("PhotosCore.MediaItemIteratorToInspectableIteratorAdapter", ABI.PhotosCore.IMediaItemIteratorToInspectableIteratorAdapterFactoryMethods.IID);
            }
        }

        /// <summary>
        /// There is no parameterless constructor, so an adapter can only be created around a source
        /// enumerator.
        /// </summary>
        public MediaItemIteratorToInspectableIteratorAdapter(global::System.Collections.Generic.IEnumerator<global::PhotosCore.IMediaItem> source)
        {
            // The source enumerator is marshaled to the native factory, which returns a raw
            // pointer, carrying its own reference, to the new adapter.
            nint instancePtr = _IMediaItemIteratorToInspectableIteratorAdapterFactoryMethods.CreateInstance(_objRef_global__PhotosCore_IMediaItemIteratorToInspectableIteratorAdapterFactory, source);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.PhotosCore.IMediaItemIteratorToInspectableIteratorAdapterMethods.IID, false);
            }
            finally
            {
                // Runs on every path, so the pointer's reference is released even if wrapping
                // throws; _inner holds its own reference.
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration has to follow the assignment of _inner, because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        public static MediaItemIteratorToInspectableIteratorAdapter FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                // A zero pointer yields a null wrapper instead of a marshaled one.
                return default;
            }
            return (MediaItemIteratorToInspectableIteratorAdapter)WinRT.MarshalInspectable<MediaItemIteratorToInspectableIteratorAdapter>.FromAbi(thisPtr);
        }
        internal MediaItemIteratorToInspectableIteratorAdapter(WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference as the default interface, without the registration or
            // Init calls made by the public constructor.
            _inner = objRef.As(global::ABI.PhotosCore.IMediaItemIteratorToInspectableIteratorAdapterMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null counted as pointer zero; GetHashCode hashes
        /// the same pointer so the two agree.
        /// </summary>
        public static bool operator ==(MediaItemIteratorToInspectableIteratorAdapter x, MediaItemIteratorToInspectableIteratorAdapter y) => EqualityComparer<nint>.Default.Equals(x is null ? default : x.ThisPtr, y is null ? default : y.ThisPtr);
        public static bool operator !=(MediaItemIteratorToInspectableIteratorAdapter x, MediaItemIteratorToInspectableIteratorAdapter y) => !(x == y);
        public bool Equals(MediaItemIteratorToInspectableIteratorAdapter other) => this == other;
        public override bool Equals(object obj) => obj is MediaItemIteratorToInspectableIteratorAdapter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool MoveNext()
        {
            // The first of MoveNext, Reset, Dispose or Current to run triggers the
            // IEnumerator<object> query; the others then reuse the cached reference.
            return ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Object>.MoveNext(_objRef_global__System_Collections_Generic_IEnumerator_object_);
        }

        public void Reset()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Object>.Reset(_objRef_global__System_Collections_Generic_IEnumerator_object_);
        }

        public void Dispose()
        {
            // Forwards to the IEnumerator<object> Dispose call only; _inner and the cached
            // reference are left as they are.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Object>.Dispose(_objRef_global__System_Collections_Generic_IEnumerator_object_);
        }

        public global::System.Object Current
        {
            get => ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Object>.get_Current(_objRef_global__System_Collections_Generic_IEnumerator_object_);
        }
        /// <summary>
        /// The non-generic Current returns the same value as the generic one.
        /// </summary>
        global::System.Object global::System.Collections.IEnumerator.Current => Current;

        private bool IsOverridableInterface(Guid iid)
    {
        // Always false, so only the IInspectable check can decline a request.
        return false;
    }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime. Other interfaces go to the native object via TryAs,
        // and a non-negative HRESULT means Handled with ppv set.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }
}
