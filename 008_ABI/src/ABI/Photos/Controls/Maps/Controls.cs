using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable

namespace ABI.Photos.Controls.Maps
{
    internal static partial class IWebViewMapMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Photos.Controls.Maps.PushpinEventArgs>>> _PushpinClick_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Photos.Controls.Maps.PushpinEventArgs>>> MakePushpinClickTable()
        {
            // The generic delegate instantiation for the pushpin handler is initialized before any
            // event source can exist. That way its marshalling support is ready before a handler
            // first crosses to native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Photos_Controls_Maps_PushpinEventArgs.EnsureInitialized();
            // The table is published with a compare-exchange so racing first callers all end up
            // with one shared table. A thread that loses the race discards its own new table and
            // returns the stored one, so every caller sees the same per-object event sources.
            global::System.Threading.Interlocked.CompareExchange(ref _PushpinClick_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Photos.Controls.Maps.PushpinEventArgs>>>(), null);
            return _PushpinClick_;
        }
        /// <summary>
        /// Once the table is stored, this takes the field directly and skips the initialization and
        /// compare-exchange work.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Photos.Controls.Maps.PushpinEventArgs>>> _PushpinClick =>
            _PushpinClick_ ?? MakePushpinClickTable();

        /// <summary>
        /// Returns the one event source for this managed wrapper, creating it on first use. Because
        /// every add and remove for the same object goes through the same source, a remove can find
        /// the registration token that its matching add stored. The table is keyed weakly on the
        /// wrapper, so an entry does not keep the wrapper alive and goes away once the wrapper is
        /// collected.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Photos.Controls.Maps.PushpinEventArgs>> Get_PushpinClick2 (global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PushpinClick.GetValue(_thisObj,
                (key) =>
                {
                    // The native pointer is read only when the factory runs, which is on the first
                    // lookup for this key. Later calls for the same object reuse the source built
                    // here and do not read the pointer again.
                    nint eventThisPtr = _obj.ThisPtr;
                    // The add and remove handlers are taken from slots 10 and 11 of the native
                    // vtable. These slot numbers must match the order of methods in the native
                    // interface, so adding, removing or reordering interface members means these
                    // numbers must change too. The add slot writes its registration token through
                    // a pointer. The remove slot takes that token by value.
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Photos.Controls.Maps.PushpinEventArgs>(_obj,
                        (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)eventThisPtr)[10/* add_PushpinClick(WinRT.EventRegistrationToken*) */],
                        (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)eventThisPtr)[11/* remove_PushpinClick(WinRT.EventRegistrationToken) */],
                        0);
                });
        }

        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x55, 0x2B, 0xAC, 0x76, 0x52, 0x55, 0xBD, 0x55, 0xA6, 0x6A, 0x88, 0x5E, 0x56, 0xBE, 0x76, 0xE6 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::Windows.Devices.Geolocation.Geopoint get_Center(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Devices.Geolocation.Geopoint.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Devices.Geolocation.Geopoint.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Center(global::WinRT.IObjectReference _obj, global::Windows.Devices.Geolocation.Geopoint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Devices.Geolocation.Geopoint.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        public static unsafe double get_ZoomLevel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe void set_ZoomLevel(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
namespace ABI.Photos.Controls.Maps
{
    /// <summary>
    /// Marshaller for <see cref="global::Photos.Controls.Maps.MapBounds"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MapBounds
    {

        /// <summary>
        /// Creates an object reference for an instance of the class using its default interface.
        /// </summary>
        /// <param name="obj">The instance to wrap.</param>
        /// <returns>An object reference wrapping the instance pointer to the class instance's default interface.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.Maps.MapBounds obj) => obj is not null ? MarshalInspectable<global::Photos.Controls.Maps.MapBounds>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Photos.Controls.Maps.IMapBoundsMethods.IID) : null;
        /// <summary>
        /// Creates a <see cref = "ObjectReferenceValue"/> for the specified type using its default interface.
        /// </summary>
        /// <param name="obj">The instance to create an object reference for.</param>
        /// <returns>Object reference value wrapping pointer to the instance.</returns>
        /// <remarks>
        /// This method can be used if you want to pass a reference to the class instance across a WinRT ABI.
        /// </remarks>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Maps.MapBounds obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Photos.Controls.Maps.IMapBoundsMethods.IID);

        /// <summary>
        /// Gets the ABI type for the specified instance of the class using its default interface.
        /// </summary>
        /// <param name="value">The instance to get the ABI for.</param>
        /// <returns>The ABI for the specified instance using its default interface.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Gets an instance of the class for the specified ABI using its default interface.
        /// </summary>
        /// <param name="thisPtr">The ABI for which to get an instance of the class.</param>
        /// <returns>An instance of the class for the ABI.</returns>
        public static global::Photos.Controls.Maps.MapBounds FromAbi(nint thisPtr) => global::Photos.Controls.Maps.MapBounds.FromAbi(thisPtr);

        /// <summary>
        /// Creates an ABI for the specified instance of the class using its default interface.
        /// </summary>
        /// <param name="obj">The instance of the class for which to create an ABI.</param>
        /// <returns>The detached ABI pointer, or zero for a null instance.</returns>
        public static nint FromManaged(global::Photos.Controls.Maps.MapBounds obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates an array of marshaler ABI instances that can be used to make a WinRT call.
        /// </summary>
        /// <param name="array">The managed array that should be marshalled to an ABI array.</param>
        /// <returns>An array of marshaler instances that can be used to make a WinRT call.</returns>
        public static MarshalInterfaceHelper<global::Photos.Controls.Maps.MapBounds>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Maps.MapBounds[] array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapBounds>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the length and data pointer of the ABI array held by the specified object.
        /// </summary>
        /// <param name="box">The marshaled array instances from which to get the array of ABIs.</param>
        /// <returns>The length and data pointer of the ABI array.</returns>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapBounds>.GetAbiArray(box);

        /// <summary>
        /// Creates an array of <see cref="global::Photos.Controls.Maps.MapBounds"/> using an array of ABI objects.
        /// </summary>
        /// <param name="box">An array of ABI objects to use to create an array of <see cref="global::Photos.Controls.Maps.MapBounds"/>.</param>
        /// <returns>An array of <see cref="global::Photos.Controls.Maps.MapBounds"/>.</returns>
        /// <remarks>
        /// Use this method when you need to marshal an array back from a native ABI argument to a managed array (e.g. An [out] array parameter in a managed to ABI callback).
        /// </remarks>
        public static global::Photos.Controls.Maps.MapBounds[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapBounds>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the ABI array object to the destination array.
        /// </summary>
        /// <remarks>
        /// Use this method if you need to populate an array parameter with a given ABI array.
        /// </remarks>
        /// <param name="array">The managed array into which to copy the ABI array.</param>
        /// <param name="box">The ABI array object.</param>
        public static void CopyAbiArray(global::Photos.Controls.Maps.MapBounds[] array, object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapBounds>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Marshals the managed array to a native ABI array.
        /// </summary>
        /// <param name="array">The managed array that should be marshalled to an ABI array.</param>
        /// <returns>The length and data pointer of the native array.</returns>
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.Maps.MapBounds[] array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapBounds>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the specified marshaler.
        /// </summary>
        /// <param name="value">The marshaler to dispose if it is not a default or empty value.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the specified marshaler array.
        /// </summary>
        /// <param name="array">The marshaler array to dispose if it is not a default or empty value.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Controls.Maps.MapBounds>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapBounds>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Disposes the specified ABI.
        /// </summary>
        /// <param name="abi">The ABI to dispose if it is not a default or empty value.</param>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Disposes the specified ABI array.
        /// </summary>
        /// <param name="box">The ABI element array to dispose.</param>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Photos.Controls.Maps
{
    /// <summary>
    /// Runtime hook that builds the managed MapBounds wrapper when a native object of this class
    /// has to appear as a managed object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MapBoundsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper takes over the object reference already held by the inspectable, so no
        /// second native instance is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed wrapper around the existing object reference.
            return new global::Photos.Controls.Maps.MapBounds(inspectable.ObjRef);
        }
    }
}
namespace ABI.Photos.Controls.Maps
{
    /// <summary>
    /// Marshaller for <see cref="global::Photos.Controls.Maps.MapElement"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MapElement
    {

        /// <summary>
        /// Creates an object reference for an instance of the class using its default interface.
        /// </summary>
        /// <param name="obj">The instance to wrap.</param>
        /// <returns>An object reference wrapping the instance pointer to the class instance's default interface.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.Maps.MapElement obj) => obj is not null ? MarshalInspectable<global::Photos.Controls.Maps.MapElement>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Photos.Controls.Maps.IMapElementMethods.IID) : null;
        /// <summary>
        /// Creates a <see cref = "ObjectReferenceValue"/> for the specified type using its default interface.
        /// </summary>
        /// <param name="obj">The instance to create an object reference for.</param>
        /// <returns>Object reference value wrapping pointer to the instance.</returns>
        /// <remarks>
        /// This method can be used if you want to pass a reference to the class instance across a WinRT ABI.
        /// </remarks>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Maps.MapElement obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Photos.Controls.Maps.IMapElementMethods.IID);

        /// <summary>
        /// Gets the ABI type for the specified instance of the class using its default interface.
        /// </summary>
        /// <param name="value">The instance to get the ABI for.</param>
        /// <returns>The ABI for the specified instance using its default interface.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Gets an instance of the class for the specified ABI using its default interface.
        /// </summary>
        /// <param name="thisPtr">The ABI for which to get an instance of the class.</param>
        /// <returns>An instance of the class for the ABI.</returns>
        public static global::Photos.Controls.Maps.MapElement FromAbi(nint thisPtr) => global::Photos.Controls.Maps.MapElement.FromAbi(thisPtr);

        /// <summary>
        /// Creates an ABI for the specified instance of the class using its default interface.
        /// </summary>
        /// <param name="obj">The instance of the class for which to create an ABI.</param>
        /// <returns>The detached ABI pointer, or zero for a null instance.</returns>
        public static nint FromManaged(global::Photos.Controls.Maps.MapElement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates an array of marshaler ABI instances that can be used to make a WinRT call.
        /// </summary>
        /// <param name="array">The managed array that should be marshalled to an ABI array.</param>
        /// <returns>An array of marshaler instances that can be used to make a WinRT call.</returns>
        public static MarshalInterfaceHelper<global::Photos.Controls.Maps.MapElement>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Maps.MapElement[] array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapElement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the length and data pointer of the ABI array held by the specified object.
        /// </summary>
        /// <param name="box">The marshaled array instances from which to get the array of ABIs.</param>
        /// <returns>The length and data pointer of the ABI array.</returns>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapElement>.GetAbiArray(box);

        /// <summary>
        /// Creates an array of <see cref="global::Photos.Controls.Maps.MapElement"/> using an array of ABI objects.
        /// </summary>
        /// <param name="box">An array of ABI objects to use to create an array of <see cref="global::Photos.Controls.Maps.MapElement"/>.</param>
        /// <returns>An array of <see cref="global::Photos.Controls.Maps.MapElement"/>.</returns>
        /// <remarks>
        /// Use this method when you need to marshal an array back from a native ABI argument to a managed array (e.g. An [out] array parameter in a managed to ABI callback).
        /// </remarks>
        public static global::Photos.Controls.Maps.MapElement[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapElement>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the ABI array object to the destination array.
        /// </summary>
        /// <remarks>
        /// Use this method if you need to populate an array parameter with a given ABI array.
        /// </remarks>
        /// <param name="array">The managed array into which to copy the ABI array.</param>
        /// <param name="box">The ABI array object.</param>
        public static void CopyAbiArray(global::Photos.Controls.Maps.MapElement[] array, object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapElement>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Marshals the managed array to a native ABI array.
        /// </summary>
        /// <param name="array">The managed array that should be marshalled to an ABI array.</param>
        /// <returns>The length and data pointer of the native array.</returns>
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.Maps.MapElement[] array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapElement>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the specified marshaler.
        /// </summary>
        /// <param name="value">The marshaler to dispose if it is not a default or empty value.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the specified marshaler array.
        /// </summary>
        /// <param name="array">The marshaler array to dispose if it is not a default or empty value.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Controls.Maps.MapElement>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.MapElement>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Disposes the specified ABI.
        /// </summary>
        /// <param name="abi">The ABI to dispose if it is not a default or empty value.</param>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Disposes the specified ABI array.
        /// </summary>
        /// <param name="box">The ABI element array to dispose.</param>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Photos.Controls.Maps
{
    /// <summary>
    /// Runtime hook that builds the managed MapElement wrapper around an incoming native instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MapElementRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper takes over the object reference already held by the inspectable, so no new
        /// native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed wrapper around the existing object reference.
            return new global::Photos.Controls.Maps.MapElement(inspectable.ObjRef);
        }
    }
}
namespace ABI.Photos.Controls.Maps
{
    /// <summary>
    /// Marshaller for <see cref="global::Photos.Controls.Maps.PushpinEventArgs"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PushpinEventArgs
    {

        /// <summary>
        /// Creates an object reference for an instance of the class using its default interface.
        /// </summary>
        /// <param name="obj">The instance to wrap.</param>
        /// <returns>An object reference wrapping the instance pointer to the class instance's default interface.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.Maps.PushpinEventArgs obj) => obj is not null ? MarshalInspectable<global::Photos.Controls.Maps.PushpinEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Photos.Controls.Maps.IPushpinEventArgsMethods.IID) : null;
        /// <summary>
        /// Creates a <see cref = "ObjectReferenceValue"/> for the specified type using its default interface.
        /// </summary>
        /// <param name="obj">The instance to create an object reference for.</param>
        /// <returns>Object reference value wrapping pointer to the instance.</returns>
        /// <remarks>
        /// This method can be used if you want to pass a reference to the class instance across a WinRT ABI.
        /// </remarks>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Maps.PushpinEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Photos.Controls.Maps.IPushpinEventArgsMethods.IID);

        /// <summary>
        /// Gets the ABI type for the specified instance of the class using its default interface.
        /// </summary>
        /// <param name="value">The instance to get the ABI for.</param>
        /// <returns>The ABI for the specified instance using its default interface.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Gets an instance of the class for the specified ABI using its default interface.
        /// </summary>
        /// <param name="thisPtr">The ABI for which to get an instance of the class.</param>
        /// <returns>An instance of the class for the ABI.</returns>
        public static global::Photos.Controls.Maps.PushpinEventArgs FromAbi(nint thisPtr) => global::Photos.Controls.Maps.PushpinEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Creates an ABI for the specified instance of the class using its default interface.
        /// </summary>
        /// <param name="obj">The instance of the class for which to create an ABI.</param>
        /// <returns>The detached ABI pointer, or zero for a null instance.</returns>
        public static nint FromManaged(global::Photos.Controls.Maps.PushpinEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates an array of marshaler ABI instances that can be used to make a WinRT call.
        /// </summary>
        /// <param name="array">The managed array that should be marshalled to an ABI array.</param>
        /// <returns>An array of marshaler instances that can be used to make a WinRT call.</returns>
        public static MarshalInterfaceHelper<global::Photos.Controls.Maps.PushpinEventArgs>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Maps.PushpinEventArgs[] array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.PushpinEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the length and data pointer of the ABI array held by the specified object.
        /// </summary>
        /// <param name="box">The marshaled array instances from which to get the array of ABIs.</param>
        /// <returns>The length and data pointer of the ABI array.</returns>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.PushpinEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Creates an array of <see cref="global::Photos.Controls.Maps.PushpinEventArgs"/> using an array of ABI objects.
        /// </summary>
        /// <param name="box">An array of ABI objects to use to create an array of <see cref="global::Photos.Controls.Maps.PushpinEventArgs"/>.</param>
        /// <returns>An array of <see cref="global::Photos.Controls.Maps.PushpinEventArgs"/>.</returns>
        /// <remarks>
        /// Use this method when you need to marshal an array back from a native ABI argument to a managed array (e.g. An [out] array parameter in a managed to ABI callback).
        /// </remarks>
        public static global::Photos.Controls.Maps.PushpinEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.PushpinEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the ABI array object to the destination array.
        /// </summary>
        /// <remarks>
        /// Use this method if you need to populate an array parameter with a given ABI array.
        /// </remarks>
        /// <param name="array">The managed array into which to copy the ABI array.</param>
        /// <param name="box">The ABI array object.</param>
        public static void CopyAbiArray(global::Photos.Controls.Maps.PushpinEventArgs[] array, object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.PushpinEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Marshals the managed array to a native ABI array.
        /// </summary>
        /// <param name="array">The managed array that should be marshalled to an ABI array.</param>
        /// <returns>The length and data pointer of the native array.</returns>
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.Maps.PushpinEventArgs[] array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.PushpinEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the specified marshaler.
        /// </summary>
        /// <param name="value">The marshaler to dispose if it is not a default or empty value.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the specified marshaler array.
        /// </summary>
        /// <param name="array">The marshaler array to dispose if it is not a default or empty value.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Controls.Maps.PushpinEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.PushpinEventArgs>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Disposes the specified ABI.
        /// </summary>
        /// <param name="abi">The ABI to dispose if it is not a default or empty value.</param>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Disposes the specified ABI array.
        /// </summary>
        /// <param name="box">The ABI element array to dispose.</param>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Photos.Controls.Maps
{
    /// <summary>
    /// Runtime hook that builds the managed PushpinEventArgs wrapper when click arguments arrive
    /// from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PushpinEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper takes over the object reference already held by the inspectable, so the
        /// native arguments object is shared, not recreated.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed wrapper around the existing object reference.
            return new global::Photos.Controls.Maps.PushpinEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Photos.Controls.Maps
{
    /// <summary>
    /// Marshaller for WebViewMap. It passes the map through the IID of its default interface,
    /// IWebViewMapMethods, and follows the same pattern as the other class marshallers in this
    /// file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct WebViewMap
    {
        /// <summary>
        /// A null map gives a null reference here. The native reference is queried for the default
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.Maps.WebViewMap obj) => obj is not null ? MarshalInspectable<global::Photos.Controls.Maps.WebViewMap>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Photos.Controls.Maps.IWebViewMapMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. A null argument is passed
        /// straight to the library helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Maps.WebViewMap obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Photos.Controls.Maps.IWebViewMapMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer, so a null map crosses the boundary as a null
        /// interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Goes through the managed class's own FromAbi, so the rules for wrapping or reusing a
        /// managed object live in one place.
        /// </summary>
        public static global::Photos.Controls.Maps.WebViewMap FromAbi(nint thisPtr) => global::Photos.Controls.Maps.WebViewMap.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference to the caller, who then owns it. The caller must release the
        /// returned pointer, for example with DisposeAbi, or the native object leaks. A null map
        /// gives zero and owns nothing.
        /// </summary>
        public static nint FromManaged(global::Photos.Controls.Maps.WebViewMap obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element. The returned array must be released with
        /// DisposeMarshalerArray after the native call.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Controls.Maps.WebViewMap>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Maps.WebViewMap[] array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.WebViewMap>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The length and data pointer read here stay valid only while the marshaler array they
        /// come from is alive.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.WebViewMap>.GetAbiArray(box);

        /// <summary>
        /// Each element is wrapped through FromAbi, so elements follow the same wrapping rules as
        /// single values.
        /// </summary>
        public static global::Photos.Controls.Maps.WebViewMap[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.WebViewMap>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills a caller-supplied array in place, for use when the array itself is passed in, not
        /// returned.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Controls.Maps.WebViewMap[] array, object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.WebViewMap>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is detached through FromManaged, so the native array owns one reference per
        /// element. Release it with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.Maps.WebViewMap[] array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.WebViewMap>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler and releases the reference that call took.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Controls.Maps.WebViewMap>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.WebViewMap>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Pairs with FromManaged and releases the reference that was detached to the caller.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Pairs with FromManagedArray and releases every element reference along with the array.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Runtime hook that builds the managed WebViewMap wrapper around an incoming native map
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewMapRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper takes over the inspectable's existing object reference, so no new native map
        /// is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Photos.Controls.Maps.WebViewMap(inspectable.ObjRef);
    }
}
namespace ABI.Photos.Controls.Maps
{
    /// <summary>
    /// Marshaller for XamlMetaDataProvider. Unlike the other classes here, it goes through the
    /// IXamlMetadataProvider interface instead of a class default interface, so native code sees
    /// only the XAML metadata provider contract.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct XamlMetaDataProvider
    {
        /// <summary>
        /// Uses interface marshalling for IXamlMetadataProvider and returns null for a null
        /// provider.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.Maps.XamlMetaDataProvider obj) => obj is not null ? MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Queries for the IXamlMetadataProvider IID, so the pointer produced here exposes that
        /// interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Maps.XamlMetaDataProvider obj) => MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler2(obj, ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Goes through the managed class's own FromAbi, so wrapping rules stay in one place.
        /// </summary>
        public static global::Photos.Controls.Maps.XamlMetaDataProvider FromAbi(nint thisPtr) => global::Photos.Controls.Maps.XamlMetaDataProvider.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference to the caller, who must release it with DisposeAbi. A null
        /// provider gives zero.
        /// </summary>
        public static nint FromManaged(global::Photos.Controls.Maps.XamlMetaDataProvider value) => value is not null ? CreateMarshaler2(value).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Controls.Maps.XamlMetaDataProvider>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Maps.XamlMetaDataProvider[] array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.XamlMetaDataProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The length and data pointer stay valid only while the marshaler array is alive.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.XamlMetaDataProvider>.GetAbiArray(box);
        /// <summary>
        /// Each element is wrapped through FromAbi.
        /// </summary>
        public static global::Photos.Controls.Maps.XamlMetaDataProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.XamlMetaDataProvider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills a caller-supplied array in place.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Controls.Maps.XamlMetaDataProvider[] array, object box) => MarshalInterfaceHelper<global::Photos.Controls.Maps.XamlMetaDataProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the native array owns one reference per
        /// element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.Maps.XamlMetaDataProvider[] array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.XamlMetaDataProvider>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference taken by CreateMarshaler. Release goes through the inspectable
        /// helper, which is the same release path the class marshallers use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Controls.Maps.XamlMetaDataProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Controls.Maps.XamlMetaDataProvider>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray and releases every element reference along with the array.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Runtime hook that builds the managed XamlMetaDataProvider wrapper around an incoming native
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XamlMetaDataProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper takes over the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed wrapper around the existing object reference.
            return new global::Photos.Controls.Maps.XamlMetaDataProvider(inspectable.ObjRef);
        }
    }
}
