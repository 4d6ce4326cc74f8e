/*
 * Converts five Photos.Controls classes between managed objects and native WinRT interface
 * pointers, with one static marshaling struct and one wrapper-factory attribute per class.
 * SearchIconHighContrast, SearchIconLight and XamlMetaDataProvider marshal through an interface
 * they are cast to (IAnimatedVisualSource or IXamlMetadataProvider) using MarshalInterface.
 * Shimmer and UserAvatar marshal through MarshalInspectable with their own interface IIDs. In each
 * struct, CreateMarshaler or CreateMarshaler2 produces a reference, GetAbi reads its pointer, and
 * the matching Dispose method releases it. FromManaged detaches a pointer that the caller then
 * owns, FromAbi rebuilds the managed object, and the array methods apply these per-element steps
 * to whole arrays.
 */
namespace ABI.Photos.Controls
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Marshals SearchIconHighContrast through its IAnimatedVisualSource interface instead of a
    /// class-specific interface. Every method is static, so the struct holds no state between
    /// calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchIconHighContrast{public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.SearchIconHighContrast obj)
    {
        // The null test runs on the result of the interface cast, and a null reference stays null
        // through the cast. A null obj therefore returns a null reference without calling
        // MarshalInterface, and GetAbi maps that null to IntPtr.Zero.
        return (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource)obj is null
            ? null
            : global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>.CreateMarshaler(
                (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource)obj);
    }

    /// <summary>
    /// This method has no null check of its own and passes the IAnimatedVisualSource IID
    /// explicitly. FromManaged performs the null test before it calls here, so a null argument
    /// never reaches this method from that path.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.SearchIconHighContrast obj)
    {
        return global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>.CreateMarshaler2(
            (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource)obj,
            global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.IID);
    }

    /// <summary>
    /// A null reference maps to IntPtr.Zero, so the result of CreateMarshaler can be passed
    /// straight in even when the object was null. For example, CreateMarshaler(null) returns null,
    /// and GetAbi(null) returns IntPtr.Zero.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value)
    {
        return value is null
            ? global::System.IntPtr.Zero
            : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    }

    /// <summary>
    /// Delegates to the class's own static FromAbi. FromAbiArray and CopyAbiArray pass this method
    /// as their per-element converter, so array conversion follows the same rules as conversion of
    /// a single element.
    /// </summary>
    public static global::Photos.Controls.SearchIconHighContrast FromAbi(nint thisPtr)
    {
        return global::Photos.Controls.SearchIconHighContrast.FromAbi(thisPtr);
    }

    /// <summary>
    /// Detach takes the pointer out of the ObjectReferenceValue, so the caller now holds the
    /// reference and must release it with DisposeAbi. A null object yields IntPtr.Zero, and nothing
    /// is created.
    /// </summary>
    public static nint FromManaged(global::Photos.Controls.SearchIconHighContrast obj)
    {
        return obj is null
            ? global::System.IntPtr.Zero
            : CreateMarshaler2(obj).Detach();
    }

    /// <summary>
    /// Builds one marshaler per element with CreateMarshaler2. The returned MarshalerArray must
    /// later be passed to DisposeMarshalerArray so that those per-element references are released.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconHighContrast>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.SearchIconHighContrast[] array)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconHighContrast>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    /// <summary>
    /// The box is the marshaled array held as an object. The method returns its element count and
    /// native data pointer as a pair, for use as a length-plus-pointer argument.
    /// </summary>
    public static (int length, nint data) GetAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconHighContrast>.GetAbiArray(box);
    }

    /// <summary>
    /// Reads a native array back into managed objects by calling FromAbi on each element pointer.
    /// </summary>
    public static unsafe global::Photos.Controls.SearchIconHighContrast[] FromAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconHighContrast>.FromAbiArray(box, FromAbi);
    }

    /// <summary>
    /// Fills an existing managed array from native data instead of allocating a new one, again
    /// through FromAbi for each element.
    /// </summary>
    public static void CopyAbiArray(global::Photos.Controls.SearchIconHighContrast[] array, object box)
    {
        global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconHighContrast>.CopyAbiArray(array, box, FromAbi);
    }

    /// <summary>
    /// Converts each element with FromManaged, so every non-null element yields a detached pointer
    /// owned by the caller, and null elements yield IntPtr.Zero. The caller releases the resulting
    /// buffer with DisposeAbiArray.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Photos.Controls.SearchIconHighContrast[] array)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconHighContrast>.FromManagedArray(array, (o) => FromManaged(o));
    }

    /// <summary>
    /// Releases a reference from CreateMarshaler through MarshalInspectable&lt;object&gt;. The same
    /// helper call appears in all five structs, whichever marshaling route created the reference.
    /// </summary>
    public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    /// <summary>
    /// Counterpart to CreateMarshalerArray. It drops the per-element references held by the
    /// MarshalerArray.
    /// </summary>
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconHighContrast>.MarshalerArray array)
    {
        global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconHighContrast>.DisposeMarshalerArray(array);
    }

    /// <summary>
    /// Releases a pointer that FromManaged handed out. Calling it twice on the same pointer would
    /// release the reference twice.
    /// </summary>
    public static void DisposeAbi(nint abi)
    {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Counterpart to FromManagedArray. It frees the native array held in the box.
    /// </summary>
    public static void DisposeAbiArray(object box)
    {
        global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }}

    /// <summary>
    /// When the runtime needs a managed object for a native SearchIconHighContrast, CreateInstance
    /// wraps the ObjRef of the incoming IInspectable in a new instance instead of marshaling it
    /// through the struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchIconHighContrastRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Controls.SearchIconHighContrast(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Uses the same IAnimatedVisualSource-based pattern as SearchIconHighContrast, applied to
    /// SearchIconLight. Null handling and pointer ownership follow the same rules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchIconLight{public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.SearchIconLight obj)
    {
        // A null obj stays null through the interface cast and returns a null reference, so no
        // marshaler is created.
        return (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource)obj is null
            ? null
            : global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>.CreateMarshaler(
                (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource)obj);
    }

    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.SearchIconLight obj)
    {
        // There is no null guard here; FromManaged checks for null before calling this method.
        return global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>.CreateMarshaler2(
            (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource)obj,
            global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.IID);
    }

    public static nint GetAbi(global::WinRT.IObjectReference value)
    {
        return value is null
            ? global::System.IntPtr.Zero
            : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    }

    public static global::Photos.Controls.SearchIconLight FromAbi(nint thisPtr)
    {
        return global::Photos.Controls.SearchIconLight.FromAbi(thisPtr);
    }

    /// <summary>
    /// The detached pointer belongs to the caller and is released with DisposeAbi. A null object
    /// gives IntPtr.Zero.
    /// </summary>
    public static nint FromManaged(global::Photos.Controls.SearchIconLight obj)
    {
        return obj is null
            ? global::System.IntPtr.Zero
            : CreateMarshaler2(obj).Detach();
    }

    /// <summary>
    /// The array marshalers from this method must be released with DisposeMarshalerArray once the
    /// native call is done.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconLight>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.SearchIconLight[] array)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconLight>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    public static (int length, nint data) GetAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconLight>.GetAbiArray(box);
    }

    public static unsafe global::Photos.Controls.SearchIconLight[] FromAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconLight>.FromAbiArray(box, FromAbi);
    }

    public static void CopyAbiArray(global::Photos.Controls.SearchIconLight[] array, object box)
    {
        global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconLight>.CopyAbiArray(array, box, FromAbi);
    }

    /// <summary>
    /// Each element passes through FromManaged, so the caller owns every non-null pointer in the
    /// result until DisposeAbiArray releases them.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Photos.Controls.SearchIconLight[] array)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconLight>.FromManagedArray(array, (o) => FromManaged(o));
    }

    public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconLight>.MarshalerArray array)
    {
        global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconLight>.DisposeMarshalerArray(array);
    }

    public static void DisposeAbi(nint abi)
    {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    public static void DisposeAbiArray(object box)
    {
        global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }}

    /// <summary>
    /// Builds a SearchIconLight around the object reference of an existing native IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchIconLightRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Controls.SearchIconLight(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Shimmer marshals through MarshalInspectable with the IShimmerMethods IID, so the class's own
    /// interface identifies it rather than a XAML interface. The members are written as expression
    /// bodies, but each member does the same job as its counterpart in the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Shimmer
    {
        /// <summary>
        /// Tests obj itself for null, which gives a null reference with nothing created. Otherwise
        /// it builds a reference typed on IUnknownVftbl for the Shimmer IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.Shimmer obj)
            => obj is not null ? MarshalInspectable<global::Photos.Controls.Shimmer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Controls.IShimmerMethods.IID, true) : null;
    /// <summary>
    /// Unguarded like the other CreateMarshaler2 methods. FromManaged and the array helpers rely on
    /// their own null checks or delegates before calling it.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Shimmer obj)
            => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Controls.IShimmerMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Photos.Controls.Shimmer FromAbi(IntPtr thisPtr) => global::Photos.Controls.Shimmer.FromAbi(thisPtr);
        /// <summary>
        /// Same ownership rule as above: the detached pointer must be released with DisposeAbi, and
        /// a null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Controls.Shimmer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Pair the result with DisposeMarshalerArray. The per-element work is CreateMarshaler2,
        /// which goes through the Shimmer IID.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Controls.Shimmer>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Shimmer[] array) => MarshalInterfaceHelper<global::Photos.Controls.Shimmer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Shimmer>.GetAbiArray(box);
        public static unsafe global::Photos.Controls.Shimmer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Shimmer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Controls.Shimmer[] array, object box) => MarshalInterfaceHelper<global::Photos.Controls.Shimmer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The caller owns every non-null pointer in the result until DisposeAbiArray frees them.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Controls.Shimmer[] array) => MarshalInterfaceHelper<global::Photos.Controls.Shimmer>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Controls.Shimmer>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Controls.Shimmer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps an existing native Shimmer's object reference in a new managed Shimmer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShimmerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Controls.Shimmer(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// UserAvatar follows the Shimmer pattern, with the IUserAvatarMethods IID in place of the
    /// Shimmer one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserAvatar
    {
        /// <summary>
        /// A null obj returns null. Otherwise the reference is created through MarshalInspectable
        /// for the UserAvatar IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.UserAvatar obj)
            => obj is not null ? MarshalInspectable<global::Photos.Controls.UserAvatar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Controls.IUserAvatarMethods.IID, true) : null;
    /// <summary>
    /// No null check; callers such as FromManaged test for null first.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.UserAvatar obj)
            => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Controls.IUserAvatarMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Photos.Controls.UserAvatar FromAbi(IntPtr thisPtr) => global::Photos.Controls.UserAvatar.FromAbi(thisPtr);
        /// <summary>
        /// The caller must release the detached pointer with DisposeAbi. A null object gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Controls.UserAvatar obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Photos.Controls.UserAvatar>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.UserAvatar[] array) => MarshalInterfaceHelper<global::Photos.Controls.UserAvatar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.UserAvatar>.GetAbiArray(box);
        public static unsafe global::Photos.Controls.UserAvatar[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.UserAvatar>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Controls.UserAvatar[] array, object box) => MarshalInterfaceHelper<global::Photos.Controls.UserAvatar>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Pointers in the result stay owned by the caller until DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Controls.UserAvatar[] array) => MarshalInterfaceHelper<global::Photos.Controls.UserAvatar>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Controls.UserAvatar>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Controls.UserAvatar>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds a UserAvatar around the ObjRef of the incoming IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserAvatarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Controls.UserAvatar(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// XamlMetaDataProvider marshals through its IXamlMetadataProvider interface, using the same
    /// cast-then-MarshalInterface pattern as the two search-icon structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XamlMetaDataProvider{public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.XamlMetaDataProvider obj)
    {
        // The null test runs on the cast result, so a null provider returns a null reference and
        // GetAbi later turns it into IntPtr.Zero.
        return (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider)obj is null
            ? null
            : global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler(
                (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider)obj);
    }

    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.XamlMetaDataProvider obj)
    {
        // Passes the IXamlMetadataProvider IID, so the native side receives that interface rather
        // than the object's default one.
        return global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler2(
            (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider)obj,
            global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
    }

    public static nint GetAbi(global::WinRT.IObjectReference value)
    {
        return value is null
            ? global::System.IntPtr.Zero
            : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    }

    public static global::Photos.Controls.XamlMetaDataProvider FromAbi(nint thisPtr)
    {
        return global::Photos.Controls.XamlMetaDataProvider.FromAbi(thisPtr);
    }

    /// <summary>
    /// The detached pointer belongs to the caller and is released with DisposeAbi. A null provider
    /// gives IntPtr.Zero.
    /// </summary>
    public static nint FromManaged(global::Photos.Controls.XamlMetaDataProvider obj)
    {
        return obj is null
            ? global::System.IntPtr.Zero
            : CreateMarshaler2(obj).Detach();
    }

    public static global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.XamlMetaDataProvider>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.XamlMetaDataProvider[] array)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.XamlMetaDataProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    public static (int length, nint data) GetAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.XamlMetaDataProvider>.GetAbiArray(box);
    }

    public static unsafe global::Photos.Controls.XamlMetaDataProvider[] FromAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.XamlMetaDataProvider>.FromAbiArray(box, FromAbi);
    }

    public static void CopyAbiArray(global::Photos.Controls.XamlMetaDataProvider[] array, object box)
    {
        global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.XamlMetaDataProvider>.CopyAbiArray(array, box, FromAbi);
    }

    public static (int length, nint data) FromManagedArray(global::Photos.Controls.XamlMetaDataProvider[] array)
    {
        // Each element passes through FromManaged, and the result is freed with DisposeAbiArray.
        return global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.XamlMetaDataProvider>.FromManagedArray(array, (o) => FromManaged(o));
    }

    public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.XamlMetaDataProvider>.MarshalerArray array)
    {
        global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.XamlMetaDataProvider>.DisposeMarshalerArray(array);
    }

    public static void DisposeAbi(nint abi)
    {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    public static void DisposeAbiArray(object box)
    {
        global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }}

    /// <summary>
    /// Wraps an existing native metadata provider's object reference in a new managed
    /// XamlMetaDataProvider.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XamlMetaDataProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Controls.XamlMetaDataProvider(inspectable.ObjRef);
        }
    }
}
