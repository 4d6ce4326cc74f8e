/*
 * Wraps a native Windows Runtime object that holds the outcome of a prompt moderation request: its
 * state, any revised prompts, a generation id and error details. The public constructor creates a
 * new native instance through a statically cached activation factory, wraps the returned pointer
 * as a reference to the result interface, and registers this wrapper against it. The internal
 * constructor wraps an existing reference instead. Every property read is forwarded through _inner
 * to the native object. Equality, hashing and the lazily created runtime dictionaries work as in
 * the other projected result class.
 */
using ABI.Photos.AIServices;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace Photos.AIServices
{
    [WindowsRuntimeType("Photos.AIServices")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIServices.ModeratePromptResultProjected))]
    [global::ABI.Photos.AIServices.ModeratePromptResultProjectedRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Photos.AIServices.IModeratePromptResultProjected))]
    public sealed partial class ModeratePromptResultProjected : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface pointer used as identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances; volatile so a store made on one thread is
        /// seen by readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Photos_AIServices_IModeratePromptResultProjectedFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private IObjectReference _objRef_global__Photos_AIServices_IModeratePromptResultProjected => _inner;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current context. Otherwise it
        /// is fetched again by class name and factory IID and stored back. Two threads may both
        /// fetch at once, in which case the last write wins.
        /// </summary>
        private static IObjectReference _objRef_global__Photos_AIServices_IModeratePromptResultProjectedFactory => ___objRef_global__Photos_AIServices_IModeratePromptResultProjectedFactory is { IsInCurrentContext: true } ? ___objRef_global__Photos_AIServices_IModeratePromptResultProjectedFactory : ___objRef_global__Photos_AIServices_IModeratePromptResultProjectedFactory = ActivationFactory.Get("Photos.AIServices.ModeratePromptResultProjected", global::ABI.Photos.AIServices.IModeratePromptResultProjectedFactoryMethods.IID);
        /// <summary>
        /// The five values are passed to the native factory in one call, and the instance is built
        /// on the native side from them.
        /// </summary>
        public ModeratePromptResultProjected(global::Photos.AIServices.ModeratePromptResultStateProjected state, global::System.Collections.Generic.IReadOnlyList<string> revisedPromptList, string promptGenerationId, string errorCode, string errorMessage)
        {
            // The returned raw pointer is owned by this constructor until it is disposed below.
            IntPtr instancePtr = global::ABI.Photos.AIServices.IModeratePromptResultProjectedFactoryMethods.CreateInstance(_objRef_global__Photos_AIServices_IModeratePromptResultProjectedFactory, state, revisedPromptList, promptGenerationId, errorCode, errorMessage);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Photos.AIServices.IModeratePromptResultProjectedMethods.IID, false);
            }
            finally
            {
                // Disposing in finally releases the raw pointer even when wrapping it throws.
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration must come after _inner is set, because ThisPtr reads _inner to get the
            // pointer being registered.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public static ModeratePromptResultProjected FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<ModeratePromptResultProjected>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object without the registration done by the public constructor.
        /// </summary>
        internal ModeratePromptResultProjected(IObjectReference objRef) :base()
        {
            _inner = objRef.As(global::ABI.Photos.AIServices.IModeratePromptResultProjectedMethods.IID);
        }
        /// <summary>
        /// Equality is pointer identity with null as zero; two wrappers over the same native
        /// pointer are equal, and a wrapper never equals null.
        /// </summary>
        public static bool operator ==(ModeratePromptResultProjected x, ModeratePromptResultProjected y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(ModeratePromptResultProjected x, ModeratePromptResultProjected y) => !(x == y);
        public bool Equals(ModeratePromptResultProjected other) => this == other;
        public override bool Equals(object obj) => obj is ModeratePromptResultProjected m && this == m;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary, so all callers
            // share one instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same publish-once pattern applies to the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Like the properties after it, this getter calls the native object on every read with no
        /// managed copy kept.
        /// </summary>
        public string ErrorCode
        {
            get => global::ABI.Photos.AIServices.IModeratePromptResultProjectedMethods.get_ErrorCode(_objRef_global__Photos_AIServices_IModeratePromptResultProjected);
        }
        public string ErrorMessage
        {
            get => global::ABI.Photos.AIServices.IModeratePromptResultProjectedMethods.get_ErrorMessage(_objRef_global__Photos_AIServices_IModeratePromptResultProjected);
        }
        public string PromptGenerationId
        {
            get => global::ABI.Photos.AIServices.IModeratePromptResultProjectedMethods.get_PromptGenerationId(_objRef_global__Photos_AIServices_IModeratePromptResultProjected);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> RevisedPromptList
        {
            // The list comes from the native object on each access, so two reads can return
            // different list objects.
            get => global::ABI.Photos.AIServices.IModeratePromptResultProjectedMethods.get_RevisedPromptList(_objRef_global__Photos_AIServices_IModeratePromptResultProjected);
        }
        public global::Photos.AIServices.ModeratePromptResultStateProjected State
        {
            get => global::ABI.Photos.AIServices.IModeratePromptResultProjectedMethods.get_State(_objRef_global__Photos_AIServices_IModeratePromptResultProjected);
        }

        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime; IsOverridableInterface is always false here.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object, and a non-negative HRESULT means the
            // interface was found and returned in ppv.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
