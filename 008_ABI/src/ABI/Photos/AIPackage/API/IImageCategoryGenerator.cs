/*
 * Connects the IImageCategoryGenerator and IImageEmbeddingGenerator interfaces to native WinRT
 * objects in both directions. When native code calls a managed implementation, the Do_Abi methods
 * find the managed object behind the pointer and call it. They write the result into out
 * parameters and turn any exception into an HRESULT. When managed code calls a native object, the
 * explicit interface implementations fetch the object reference for the interface and pass it to
 * the Methods classes. Those classes call fixed vtable slots through function pointers and turn
 * failing HRESULTs back into exceptions, releasing marshaled values in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;
using static global::WinRT.ExceptionHelpers;

namespace ABI.Photos.AIPackage.API
{
    using global::Photos.Utils;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a native-backed object be cast to the public
    /// interface at run time, and these default implementations then answer its calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("48BB90AD-0600-5FF0-BF8E-F938267643CC")]
    internal interface IImageCategoryGenerator : global::Photos.AIPackage.API.IImageCategoryGenerator
    {
        /// <summary>
        /// Exposed publicly through IImageCategoryGeneratorMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This is a native entry point. An exception must not propagate out of an
        /// UnmanagedCallersOnly method, so every failure is caught and reported as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Initialize_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Photos.AIPackage.API.IImageCategoryGenerator>(thisPtr).Initialize();
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info before returning its HRESULT, so a native
                // caller can fetch the message along with the code.
                SetErrorInfo(__exception__);
                return GetHRForException(__exception__);
            }

            // Zero is S_OK.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ProcessImageCategory_1(IntPtr thisPtr, int __imageEmbeddingsSize, IntPtr imageEmbeddings, IntPtr* result)
        {
            // Sets up the projection for IVector<CategoryPair> before the result list is marshaled
            // as that vector.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Photos_AIPackage_API_CategoryPair.EnsureInitialized();
            // The out slot is cleared before the try block, so a failing call leaves the native
            // caller with a null result rather than whatever was in memory.
            IList<global::Photos.AIPackage.API.CategoryPair> __result = default;
            *result = default;
            try
            {
                // The native size and pointer pair is copied into a managed float[] before the
                // call; a size of 512 gives a 512-element array. The returned list is then
                // marshaled into the out pointer.
                __result = ComWrappersSupport.FindObject<global::Photos.AIPackage.API.IImageCategoryGenerator>(thisPtr).ProcessImageCategory(global::WinRT.MarshalBlittable<float>.FromAbiArray((__imageEmbeddingsSize, imageEmbeddings)));
                *result = MarshalInterface<global::System.Collections.Generic.IList<global::Photos.AIPackage.API.CategoryPair>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetModelVersion_2(IntPtr thisPtr, IntPtr* result)
        {
            // The out pointer is cleared first here too. On success the managed string becomes a
            // native HSTRING that the caller owns.
            string __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Photos.AIPackage.API.IImageCategoryGenerator>(thisPtr).GetModelVersion();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return GetHRForException(__exception__);
            }

            return 0;
        }

        void global::Photos.AIPackage.API.IImageCategoryGenerator.Initialize()
        {
            // Casts through object to IWinRTObject to get the native reference registered for this
            // interface type, then makes the call with it.
            IImageCategoryGeneratorMethods.Initialize(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Photos.AIPackage.API.IImageCategoryGenerator).TypeHandle));
        }

        global::System.Collections.Generic.IList<global::Photos.AIPackage.API.CategoryPair> global::Photos.AIPackage.API.IImageCategoryGenerator.ProcessImageCategory(float[] imageEmbeddings)
        {
            return IImageCategoryGeneratorMethods.ProcessImageCategory(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Photos.AIPackage.API.IImageCategoryGenerator).TypeHandle), imageEmbeddings);
        }

        string global::Photos.AIPackage.API.IImageCategoryGenerator.GetModelVersion()
        {
            return IImageCategoryGeneratorMethods.GetModelVersion(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Photos.AIPackage.API.IImageCategoryGenerator).TypeHandle));
        }
    }

    /// <summary>
    /// Follows the same layout as IImageCategoryGenerator: native entry points for Initialize and
    /// GetModelVersion, and explicit implementations that forward to
    /// IImageEmbeddingGeneratorMethods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("1029BE83-5623-55E4-974F-9A6E011A4538")]
    internal interface IImageEmbeddingGenerator : global::Photos.AIPackage.API.IImageEmbeddingGenerator
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Initialize_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Photos.AIPackage.API.IImageEmbeddingGenerator>(thisPtr).Initialize();
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetModelVersion_2(IntPtr thisPtr, IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Photos.AIPackage.API.IImageEmbeddingGenerator>(thisPtr).GetModelVersion();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return GetHRForException(__exception__);
            }

            return 0;
        }

        void global::Photos.AIPackage.API.IImageEmbeddingGenerator.Initialize()
        {
            IImageEmbeddingGeneratorMethods.Initialize(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Photos.AIPackage.API.IImageEmbeddingGenerator).TypeHandle));
        }

        /// <summary>
        /// The PixelData argument and the returned float array are both marshaled inside
        /// IImageEmbeddingGeneratorMethods.GenerateImageEmbeddings.
        /// </summary>
        float[] global::Photos.AIPackage.API.IImageEmbeddingGenerator.GenerateImageEmbeddings(global::Photos.Utils.PixelData data)
        {
            return IImageEmbeddingGeneratorMethods.GenerateImageEmbeddings(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Photos.AIPackage.API.IImageEmbeddingGenerator).TypeHandle), data);
        }

        string global::Photos.AIPackage.API.IImageEmbeddingGenerator.GetModelVersion()
        {
            return IImageEmbeddingGeneratorMethods.GetModelVersion(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Photos.AIPackage.API.IImageEmbeddingGenerator).TypeHandle));
        }
    }

    public static partial class IImageCategoryGeneratorMethods
    {
        /// <summary>
        /// Forwards to the internal interface's static field so public code can reach it.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr => IImageCategoryGenerator.AbiToProjectionVftablePtr;

        public static ref readonly global::System.Guid IID
        {
            get
            {
                // C# keeps a ReadOnlySpan<byte> built from a constant byte array in static data.
                // So nothing is allocated per call, and the reference returned below stays valid
                // after the getter exits.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xAD, 0x90, 0xBB, 0x48, 0x00, 0x06, 0xF0, 0x5F, 0xBF, 0x8E, 0xF9, 0x38, 0x26, 0x76, 0x43, 0xCC };
                // Reinterprets the 16 bytes in place as a Guid and returns it by readonly
                // reference.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void Initialize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Reads the vtable from the object's first pointer-sized field and calls slot 6, the
            // first one after the six IUnknown and IInspectable methods. A failing HRESULT becomes
            // an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Only the raw pointer was used above, so this keeps _obj, and the native reference it
            // holds, alive until the call has returned.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::System.Collections.Generic.IList<global::Photos.AIPackage.API.CategoryPair> ProcessImageCategory(global::WinRT.IObjectReference _obj, float[] imageEmbeddings)
        {
            var ThisPtr = _obj.ThisPtr;
            object __imageEmbeddings = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Wraps the managed float array for native use; the length and data pointer it
                // yields go straight to slot 7. A 3-element array makes the call receive 3 and a
                // pointer to those three floats.
                __imageEmbeddings = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(imageEmbeddings);
                (int __imageEmbeddings_length, global::System.IntPtr __imageEmbeddings_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__imageEmbeddings);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __imageEmbeddings_length, __imageEmbeddings_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Turns the native vector returned in __retval into an IList<CategoryPair>.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Photos.AIPackage.API.CategoryPair>>.FromAbi(__retval);
            }
            finally
            {
                // The finally block runs on success and on failure. Both locals start as default,
                // so cleanup sees a defined value whichever step stopped the method.
                global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__imageEmbeddings);
                // Releases the raw pointer from slot 7 after FromAbi has built the managed list
                // from it.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Photos.AIPackage.API.CategoryPair>>.DisposeAbi(__retval);
            }
        }

        public static unsafe string GetModelVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 writes an HSTRING into __retval. MarshalString turns it into a managed
                // string, and the finally block frees the native string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    public static partial class IImageEmbeddingGeneratorMethods
    {
        /// <summary>
        /// Same accessor as the category generator's, but for this interface's vtable pointer.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr => IImageEmbeddingGenerator.AbiToProjectionVftablePtr;

        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x83, 0xBE, 0x29, 0x10, 0x23, 0x56, 0xE4, 0x55, 0x97, 0x4F, 0x9A, 0x6E, 0x01, 0x1A, 0x45, 0x38 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Calls slot 6 with the same KeepAlive rule as the category generator's Initialize.
        /// </summary>
        public static unsafe void Initialize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe float[] GenerateImageEmbeddings(global::WinRT.IObjectReference _obj, global::Photos.Utils.PixelData data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __data = default;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                // PixelData is marshaled to an object reference, and its ABI pointer becomes the
                // second argument of the call.
                __data = global::ABI.Photos.Utils.PixelData.CreateMarshaler2(data);
                // Slot 7 returns the embedding through two out parameters: an element count and a
                // pointer to the native floats.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__data), &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Copies that many floats from native memory into a new float[]; a count of 768
                // returns a 768-element array.
                return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Releases the PixelData marshaler and the native float array whether or not the
                // call succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe string GetModelVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
