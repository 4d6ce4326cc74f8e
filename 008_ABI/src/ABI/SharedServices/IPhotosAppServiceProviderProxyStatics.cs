/*
 * Projects a native statics interface that holds a single read-write Instance property of type
 * IPhotosAppServiceProvider. The getter and setter each fetch the object reference for the
 * projected statics interface and pass it to a static helper. Reading uses vtable slot 6 and
 * writing uses slot 7. Values cross the boundary as raw interface pointers, wrapped on the way out
 * and marshaled on the way in. Each helper releases its native reference in a finally block.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("65052918-7DE3-5751-B0FD-A379C6DCB843")]
    internal unsafe interface IPhotosAppServiceProviderProxyStatics : global::SharedServices.IPhotosAppServiceProviderProxyStatics
    {
        global::SharedServices.IPhotosAppServiceProvider global::SharedServices.IPhotosAppServiceProviderProxyStatics.Instance { get => global::ABI.SharedServices.IPhotosAppServiceProviderProxyStaticsMethods.get_Instance(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProviderProxyStatics).TypeHandle)); set => global::ABI.SharedServices.IPhotosAppServiceProviderProxyStaticsMethods.set_Instance(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProviderProxyStatics).TypeHandle), value); }
    }

    internal static partial class IPhotosAppServiceProviderProxyStaticsMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x18, 0x29, 0x05, 0x65, 0xE3, 0x7D, 0x51, 0x57, 0xB0, 0xFD, 0xA3, 0x79, 0xC6, 0xDC, 0xB8, 0x43 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::SharedServices.IPhotosAppServiceProvider get_Instance(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The wrapper is built from the returned pointer before the finally block runs
                // DisposeAbi, which releases the native reference the getter handed back.
                return global::WinRT.MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Instance(global::WinRT.IObjectReference _obj, global::SharedServices.IPhotosAppServiceProvider value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The value is marshaled inside the try, so DisposeMarshaler in the finally
                // releases it even if the native setter fails.
                __value = global::WinRT.MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.CreateMarshaler2(value);
                // The setter receives the provider as a raw pointer taken from the marshaler and
                // returns only an HRESULT, which throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }
}
