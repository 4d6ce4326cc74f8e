/*
 * Wraps a native Lightbox.MediaItemCollectionSlideshowAdapter object and exposes it as a
 * Slideshow.IMediaItemAsyncList: a count through Size and asynchronous item retrieval through
 * GetAtAsync. The class has no public constructor, so instances come only from existing native
 * references, through FromAbi or the internal constructor. Both list calls go through an
 * IMediaItemAsyncList reference that is queried from the native object on first use and cached
 * afterwards.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Imaging;
using WinRT;

namespace Lightbox;

[WindowsRuntimeType("Lightbox")]
[WindowsRuntimeHelperType(typeof(ABI.Lightbox.MediaItemCollectionSlideshowAdapter))]
[ABI.Lightbox.MediaItemCollectionSlideshowAdapterRcwFactory]
[ProjectedRuntimeClass(typeof(IMediaItemCollectionSlideshowAdapter))]
public sealed class MediaItemCollectionSlideshowAdapter : Slideshow.IMediaItemAsyncList, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Reference for the class's own interface. It is set only by the constructor and is the source
    /// of every other query.
    /// </summary>
    private IObjectReference _inner = null;
    private IObjectReference ___objRef_global__Slideshow_IMediaItemAsyncList;
    private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
    private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

    private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

    private IObjectReference _objRef_global__Lightbox_IMediaItemCollectionSlideshowAdapter => _inner;

    /// <summary>
    /// The queried reference is stored only if the field is still null. Racing threads all return
    /// the single stored reference.
    /// </summary>
    private IObjectReference Make___objRef_global__Slideshow_IMediaItemAsyncList()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Slideshow_IMediaItemAsyncList, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Slideshow.IMediaItemAsyncListMethods.IID), null);
        return ___objRef_global__Slideshow_IMediaItemAsyncList;
    }
    private IObjectReference _objRef_global__Slideshow_IMediaItemAsyncList => ___objRef_global__Slideshow_IMediaItemAsyncList ?? Make___objRef_global__Slideshow_IMediaItemAsyncList();

    /// <summary>
    /// A zero pointer gives null. Any other pointer is handed to MarshalInspectable to produce the
    /// wrapper.
    /// </summary>
    public static MediaItemCollectionSlideshowAdapter FromAbi(nint thisPtr)
    {
        if (thisPtr == IntPtr.Zero)
        {
            return null;
        }
        return MarshalInspectable<MediaItemCollectionSlideshowAdapter>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Narrows the given reference to the class's own interface without activating anything new.
    /// </summary>
    internal MediaItemCollectionSlideshowAdapter(IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Lightbox.IMediaItemCollectionSlideshowAdapterMethods.IID);
    }

    /// <summary>
    /// Null maps to IntPtr.Zero, so two nulls are equal, and otherwise the native pointers decide.
    /// </summary>
    public static bool operator ==(MediaItemCollectionSlideshowAdapter x, MediaItemCollectionSlideshowAdapter y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
    public static bool operator !=(MediaItemCollectionSlideshowAdapter x, MediaItemCollectionSlideshowAdapter y) => !(x == y);
    public bool Equals(MediaItemCollectionSlideshowAdapter other) => this == other;
    public override bool Equals(object obj)
    {
        MediaItemCollectionSlideshowAdapter other = obj as MediaItemCollectionSlideshowAdapter;
        return (object)other != null && this == other;
    }
    /// <summary>
    /// Uses the same pointer as equality, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool IWinRTObject.HasUnwrappableNativeObject => true;
    IObjectReference IWinRTObject.NativeObject => _inner;

    private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
    {
        Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Both calls reach the native object each time. GetAtAsync hands back a pending operation for
    /// the item at that index, not the item itself.
    /// </summary>
    public uint Size() => ABI.Slideshow.IMediaItemAsyncListMethods.Size(_objRef_global__Slideshow_IMediaItemAsyncList);
    public Windows.Foundation.IAsyncOperation<Slideshow.IMediaItem> GetAtAsync(uint index) => ABI.Slideshow.IMediaItemAsyncListMethods.GetAtAsync(_objRef_global__Slideshow_IMediaItemAsyncList, index);

    private bool IsOverridableInterface(Guid iid) => false;

    /// <summary>
    /// IInspectable is left to default handling. Other IIDs succeed only if the native object
    /// returns a non-negative HRESULT for them.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
