/*
 * Wraps the native result of a save-file dialog, as produced by
 * PickerUtils.ShowSaveFileDialogAsync. It has no public constructor. Instances come from native
 * code through FromAbi or the internal constructor, which queries for the result interface and
 * keeps that reference in _inner. Path and FileTypeIndex are methods that each call into native
 * code on every use. Equality and hashing use the native pointer.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.SaveFileDialogResult))]
    [global::ABI.Photos.Utils.SaveFileDialogResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Utils.ISaveFileDialogResult))]
    public sealed class SaveFileDialogResult : global::Photos.Utils.ISaveFileDialogResult, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SaveFileDialogResult>
    {
        /// <summary>
        /// The pointer is fixed because _inner is readonly, which keeps the hash code stable.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Photos_Utils_ISaveFileDialogResult => _inner;

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is turned into its managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static SaveFileDialogResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SaveFileDialogResult>.FromAbi(thisPtr);

        internal SaveFileDialogResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Utils.ISaveFileDialogResultMethods.IID);
        }

        /// <summary>
        /// Null is treated as IntPtr.Zero. Two nulls are equal, a null never matches a live result,
        /// and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(SaveFileDialogResult x, SaveFileDialogResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SaveFileDialogResult x, SaveFileDialogResult y) => !(x == y);
        public bool Equals(SaveFileDialogResult other) => this == other;
        public override bool Equals(object obj) => obj is SaveFileDialogResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the first dictionary only. Later or racing callers get that
            // same instance back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false, so only IInspectable goes to the runtime's
            // default handling. Other IIDs are forwarded to the native object, and a non-negative
            // HRESULT from TryAs means success.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Reads the chosen path from native code on every call.
        /// </summary>
        public string Path() => global::ABI.Photos.Utils.ISaveFileDialogResultMethods.Path(_objRef_global__Photos_Utils_ISaveFileDialogResult);

        /// <summary>
        /// Returns the file-type index as an unsigned value read from native code on every call.
        /// </summary>
        public uint FileTypeIndex() => global::ABI.Photos.Utils.ISaveFileDialogResultMethods.FileTypeIndex(_objRef_global__Photos_Utils_ISaveFileDialogResult);
    }
}
