/*
 * Converts the Photos.AIServices types between their managed projections and the Windows Runtime
 * ABI form used across the interop boundary. AIPromptModerationScore, a string and two doubles,
 * travels by value: a Marshaler keeps the native string alive alongside a flat ABI struct that
 * borrows its handle, and it must be disposed once the native call is done. The five class types
 * travel as interface pointers through the WinRT library's MarshalInspectable and
 * MarshalInterfaceHelper, each keyed by one interface IID. Their array helpers reuse the
 * single-item FromAbi, FromManaged and CreateMarshaler2 per element. For each class, an
 * attribute's CreateInstance wraps an existing inspectable's object reference in the matching
 * managed class.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Photos.AIServices
{

    /// <summary>
    /// Flat ABI layout of the moderation score. Category holds a native string handle, not a
    /// managed string, so the whole struct can be written straight into unmanaged memory, as
    /// CopyAbi and CopyManaged do.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AIPromptModerationScore
    {
        /// <summary>
        /// Handle produced by MarshalString. Who frees it depends on how the struct was made:
        /// Marshaler.Dispose frees it after CreateMarshaler, and DisposeAbi frees it after
        /// FromManaged or CopyManaged.
        /// </summary>
        public IntPtr Category;
        public double Score;
        public double Threshold;

        /// <summary>
        /// Builds a marshaler whose __abi borrows the handle owned by _Category. The handle stays
        /// valid only until DisposeMarshaler is called on the returned value, so the caller must
        /// keep the marshaler until the native call returns.
        /// </summary>
        public static unsafe ABI.Photos.AIServices.AIPromptModerationScore.Marshaler CreateMarshaler(global::Photos.AIServices.AIPromptModerationScore arg)
        {
            ABI.Photos.AIServices.AIPromptModerationScore.Marshaler m = default(ABI.Photos.AIServices.AIPromptModerationScore.Marshaler);
            // Lets the finally block tell a normal return from an exception. On any throw inside
            // the try, the partly built marshaler is disposed so an already created string is not
            // leaked. On success it is left alone because the caller now owns it.
            bool __success = false;
            try
            {
                // Must come before the ABI struct is built, because Category reads its handle from
                // this string marshaler via GetAbi.
                m._Category = global::WinRT.MarshalString.CreateMarshaler(arg.Category);
                m.__abi = new ABI.Photos.AIServices.AIPromptModerationScore
                {
                    Category = global::WinRT.MarshalString.GetAbi(m._Category),
                    Score = arg.Score,
                    Threshold = arg.Threshold
                };
                // Set only after every step has succeeded, right before returning, so the finally
                // block skips disposal only on full success.
                __success = true;
                return m;
            }
            finally
            {
                if (!__success)
                {
                    m.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a copy of the ABI struct, but the Category handle in that copy still belongs to
        /// the marshaler and goes stale after DisposeMarshaler.
        /// </summary>
        public static unsafe ABI.Photos.AIServices.AIPromptModerationScore GetAbi(ABI.Photos.AIServices.AIPromptModerationScore.Marshaler m) => m.__abi; 
        /// <summary>
        /// Builds a new managed value. Category is converted to a managed string and Score and
        /// Threshold are copied unchanged, so a struct holding Score 0.8 and Threshold 0.5 comes
        /// back with the same two numbers. It does not free arg's handle; the owner of arg still
        /// has to call DisposeAbi.
        /// </summary>
        public static unsafe global::Photos.AIServices.AIPromptModerationScore FromAbi(ABI.Photos.AIServices.AIPromptModerationScore arg)
        {
            return new global::Photos.AIServices.AIPromptModerationScore
            {
                Category = global::WinRT.MarshalString.FromAbi(arg.Category),
                Score = arg.Score,
                Threshold = arg.Threshold
            };
        }

        /// <summary>
        /// Unlike CreateMarshaler, no marshaler keeps the string here. The handle from
        /// MarshalString.FromManaged lives inside the returned struct, and whoever holds that
        /// struct must release it with DisposeAbi.
        /// </summary>
        public static ABI.Photos.AIServices.AIPromptModerationScore FromManaged(global::Photos.AIServices.AIPromptModerationScore arg) => new ABI.Photos.AIServices.AIPromptModerationScore
        {
            Category = global::WinRT.MarshalString.FromManaged(arg.Category),
            Score = arg.Score,
            Threshold = arg.Threshold
        };

        /// <summary>
        /// Writes the marshaler's ABI struct to dest, which must point to writable memory at least
        /// the size of the ABI struct. Ownership of the string handle stays with the marshaler, so
        /// the memory at dest must not be passed to DisposeAbi.
        /// </summary>
        public static unsafe void CopyAbi(ABI.Photos.AIServices.AIPromptModerationScore.Marshaler arg, IntPtr dest) => *(ABI.Photos.AIServices.AIPromptModerationScore*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// Writes a freshly converted struct to dest. Its string handle is owned by nobody else, so
        /// the memory at dest is what must later be given to DisposeAbi.
        /// </summary>
        public static unsafe void CopyManaged(global::Photos.AIServices.AIPromptModerationScore arg, IntPtr dest) => *(ABI.Photos.AIServices.AIPromptModerationScore*)dest.ToPointer() = FromManaged(arg);
        public static unsafe void DisposeMarshaler(ABI.Photos.AIServices.AIPromptModerationScore.Marshaler m) => m.Dispose();
        /// <summary>
        /// Only Category needs releasing, because the two doubles own no resources.
        /// </summary>
        public static unsafe void DisposeAbi(ABI.Photos.AIServices.AIPromptModerationScore abi) => global::WinRT.MarshalString.DisposeAbi(abi.Category);
        /// <summary>
        /// Pairs the owning string marshaler with the ABI struct that borrows its handle, so both
        /// can be passed around as one value.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Marshaler
        {
            public global::WinRT.MarshalString _Category;
            public ABI.Photos.AIServices.AIPromptModerationScore __abi;
            /// <summary>
            /// Releases only the string. The __abi field has nothing of its own to free, but its
            /// Category value becomes unusable after this call.
            /// </summary>
            public void Dispose()
            {
                 global::WinRT.MarshalString.DisposeMarshaler(this._Category);
            }
        }
    }

    /// <summary>
    /// Helpers for passing AIProvenanceData as an interface pointer identified by
    /// IAIProvenanceDataMethods.IID. Null maps to a zero pointer in each direction that checks for
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AIProvenanceData
    {
        /// <summary>
        /// Returns null for a null object; otherwise it returns an object reference for the IID.
        /// The result must be released with DisposeMarshaler after the call.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Photos.AIServices.AIProvenanceData obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Photos.AIServices.AIProvenanceData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAIProvenanceDataMethods.IID, true);
        /// <summary>
        /// Has no null check of its own. FromManaged checks for null before calling it, and the
        /// array path passes elements to it directly.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.AIServices.AIProvenanceData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAIProvenanceDataMethods.IID, true);
        /// <summary>
        /// A null reference becomes IntPtr.Zero, so a null managed object is sent as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, which builds the managed
        /// wrapper.
        /// </summary>
        public static global::Photos.AIServices.AIProvenanceData FromAbi(IntPtr thisPtr) => global::Photos.AIServices.AIProvenanceData.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the returned pointer
        /// carries a reference that the receiver must release, for example through DisposeAbi. A
        /// null object gives IntPtr.Zero without creating a reference.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.AIServices.AIProvenanceData obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The whole set is freed
        /// together with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceData>.MarshalerArray CreateMarshalerArray(global::Photos.AIServices.AIProvenanceData[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceData>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the box through FromAbi into a new managed array.
        /// </summary>
        public static global::Photos.AIServices.AIProvenanceData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceData>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing array from the box instead of allocating a new one, again through
        /// FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Photos.AIServices.AIProvenanceData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceData>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and each
        /// non-null element carries a detached reference. The resulting buffer is released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.AIServices.AIProvenanceData[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceData>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceData>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. It is the counterpart of Detach there.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime build an AIProvenanceData directly around the inspectable's ObjRef when it
    /// needs a managed object for a native one of this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AIProvenanceDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.AIServices.AIProvenanceData(inspectable.ObjRef);
    }

    /// <summary>
    /// Same pointer-marshaling pattern as AIProvenanceData, keyed by
    /// IAIProvenanceManifestMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AIProvenanceManifest
    {
        /// <summary>
        /// Null gives null. Otherwise the object reference is created for the manifest IID, and the
        /// result is released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Photos.AIServices.AIProvenanceManifest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Photos.AIServices.AIProvenanceManifest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAIProvenanceManifestMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.AIServices.AIProvenanceManifest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAIProvenanceManifestMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Photos.AIServices.AIProvenanceManifest FromAbi(IntPtr thisPtr) => global::Photos.AIServices.AIProvenanceManifest.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise a detached reference that the receiver releases through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.AIServices.AIProvenanceManifest obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceManifest>.MarshalerArray CreateMarshalerArray(global::Photos.AIServices.AIProvenanceManifest[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceManifest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceManifest>.GetAbiArray(box);
        public static global::Photos.AIServices.AIProvenanceManifest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceManifest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.AIServices.AIProvenanceManifest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceManifest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element-wise FromManaged, so one null entry in the array becomes a zero pointer rather
        /// than an error.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.AIServices.AIProvenanceManifest[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceManifest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceManifest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceManifest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps the inspectable's object reference in a new AIProvenanceManifest.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AIProvenanceManifestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.AIServices.AIProvenanceManifest(inspectable.ObjRef);
    }

    /// <summary>
    /// Same pattern, but the IID used here is IAIProvenanceService2Methods.IID, so the pointer
    /// handed across is for that interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AIProvenanceService
    {
        /// <summary>
        /// CreateMarshaler and CreateMarshaler2 both use the same IID, so the single-object and
        /// array paths produce pointers for the same interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Photos.AIServices.AIProvenanceService obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Photos.AIServices.AIProvenanceService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAIProvenanceService2Methods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.AIServices.AIProvenanceService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAIProvenanceService2Methods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Photos.AIServices.AIProvenanceService FromAbi(IntPtr thisPtr) => global::Photos.AIServices.AIProvenanceService.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the Detach result, whose reference the receiver owns.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.AIServices.AIProvenanceService obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceService>.MarshalerArray CreateMarshalerArray(global::Photos.AIServices.AIProvenanceService[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceService>.GetAbiArray(box);
        public static global::Photos.AIServices.AIProvenanceService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.AIServices.AIProvenanceService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceService>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.AIServices.AIProvenanceService[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceService>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIProvenanceService>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps the inspectable's object reference in a new AIProvenanceService.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AIProvenanceServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.AIServices.AIProvenanceService(inspectable.ObjRef);
    }

    /// <summary>
    /// Same pattern for AIResult, keyed by IAIResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AIResult
    {
        /// <summary>
        /// Null gives null; otherwise an object reference for the AIResult IID, released with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Photos.AIServices.AIResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Photos.AIServices.AIResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAIResultMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.AIServices.AIResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAIResultMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Photos.AIServices.AIResult FromAbi(IntPtr thisPtr) => global::Photos.AIServices.AIResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result crosses as IntPtr.Zero. A non-null one crosses as a detached reference
        /// that must be freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.AIServices.AIResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIResult>.MarshalerArray CreateMarshalerArray(global::Photos.AIServices.AIResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIResult>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box becomes a managed AIResult via FromAbi.
        /// </summary>
        public static global::Photos.AIServices.AIResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.AIServices.AIResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element with FromManaged; free the buffer with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.AIServices.AIResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps the inspectable's object reference in a new AIResult.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AIResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.AIServices.AIResult(inspectable.ObjRef);
    }

    /// <summary>
    /// Same pattern for AIService, keyed by IAIServiceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AIService
    {
        /// <summary>
        /// Null gives null; otherwise an object reference for the AIService IID, released with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Photos.AIServices.AIService obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Photos.AIServices.AIService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAIServiceMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.AIServices.AIService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAIServiceMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Photos.AIServices.AIService FromAbi(IntPtr thisPtr) => global::Photos.AIServices.AIService.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise a detached reference owned by the receiver.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.AIServices.AIService obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIService>.MarshalerArray CreateMarshalerArray(global::Photos.AIServices.AIService[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIService>.GetAbiArray(box);
        public static global::Photos.AIServices.AIService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.AIServices.AIService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, so the returned length matches the input array and null entries
        /// become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.AIServices.AIService[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIService>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.AIServices.AIService>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a buffer made by FromManagedArray, releasing the references its elements carry.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps the inspectable's object reference in a new AIService.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AIServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.AIServices.AIService(inspectable.ObjRef);
    }
}
