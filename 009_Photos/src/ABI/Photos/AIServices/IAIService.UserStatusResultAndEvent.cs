/*
 * Converts a user-status result between its managed form, which holds .NET strings, and its native
 * Windows Runtime layout, which holds string handles. It also looks up a per-object source for an
 * event that carries string arguments. Outbound calls go CreateMarshaler, then GetAbi or CopyAbi,
 * then DisposeMarshaler. FromManaged or CopyManaged instead produce an ABI value whose strings
 * DisposeAbi releases, and FromAbi reads a native value back into managed strings. For the event,
 * one shared weak table is built lazily, and each wrapper object gets an EventHandlerEventSource
 * bound to the native object's add and remove entry points.
 */
using global::System;
using global::WinRT;

namespace ABI.Photos.AIServices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GetUserStatusResultProjected
    {
        /// <summary>
        /// Holds the native string handle for UserStatus. The fields must keep the order and types
        /// of the native struct named in the WindowsRuntimeType signature, because CopyAbi and
        /// CopyManaged write this struct through a raw pointer.
        /// </summary>
        public IntPtr UserStatus;
        /// <summary>
        /// The enum is the same type on both sides, so every conversion copies it unchanged.
        /// </summary>
        public global::Photos.AIServices.GetUserStatusResultStateProjected State;
        public IntPtr ErrorCode;
        public IntPtr ErrorMessage;

        /// <summary>
        /// Builds a marshaler whose string marshalers own the native strings that __abi points to.
        /// The marshaler must stay alive until the native side is done with those handles, and then
        /// be passed to DisposeMarshaler.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Photos.AIServices.GetUserStatusResultProjected arg)
        {
            Marshaler m = default;
            // Stays false if any string conversion throws, so the finally block releases the
            // strings already created before the exception propagates.
            bool success = false;
            try
            {
                m._UserStatus = MarshalString.CreateMarshaler(arg.UserStatus);
                m._ErrorCode = MarshalString.CreateMarshaler(arg.ErrorCode);
                m._ErrorMessage = MarshalString.CreateMarshaler(arg.ErrorMessage);
                m.__abi = new GetUserStatusResultProjected()
                {
                    UserStatus = MarshalString.GetAbi(m._UserStatus),
                    State = arg.State,
                    ErrorCode = MarshalString.GetAbi(m._ErrorCode),
                    ErrorMessage = MarshalString.GetAbi(m._ErrorMessage)
                };
                success = true;
                return m;
            }
            finally
            {
                if (!success)
                {
                    m.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns the ABI struct, which borrows the marshaler's strings, so it is not valid after
        /// DisposeMarshaler.
        /// </summary>
        public static GetUserStatusResultProjected GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Reads a native value into new managed strings without releasing the native handles,
        /// which remain the caller's to free.
        /// </summary>
        public static global::Photos.AIServices.GetUserStatusResultProjected FromAbi(GetUserStatusResultProjected arg) => new global::Photos.AIServices.GetUserStatusResultProjected()
        {
            UserStatus = MarshalString.FromAbi(arg.UserStatus),
            State = arg.State,
            ErrorCode = MarshalString.FromAbi(arg.ErrorCode),
            ErrorMessage = MarshalString.FromAbi(arg.ErrorMessage)
        };

        /// <summary>
        /// Unlike CreateMarshaler, this yields string handles owned by the returned struct itself,
        /// which DisposeAbi must later release.
        /// </summary>
        public static GetUserStatusResultProjected FromManaged(global::Photos.AIServices.GetUserStatusResultProjected arg) => new GetUserStatusResultProjected()
        {
            UserStatus = MarshalString.FromManaged(arg.UserStatus),
            State = arg.State,
            ErrorCode = MarshalString.FromManaged(arg.ErrorCode),
            ErrorMessage = MarshalString.FromManaged(arg.ErrorMessage)
        };

        /// <summary>
        /// Copies the borrowed ABI struct to dest, which must have room for one
        /// GetUserStatusResultProjected. The marshaler keeps ownership of the strings.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(GetUserStatusResultProjected*)dest.ToPointer() = GetAbi(arg);

        /// <summary>
        /// Writes a self-owned ABI struct to dest, so whoever holds that memory must call
        /// DisposeAbi on it.
        /// </summary>
        public static unsafe void CopyManaged(global::Photos.AIServices.GetUserStatusResultProjected arg, IntPtr dest) => *(GetUserStatusResultProjected*)dest.ToPointer() = FromManaged(arg);

        public static void DisposeMarshaler(Marshaler m) => m.Dispose();

        /// <summary>
        /// Releases the three string handles of a value produced by FromManaged or CopyManaged;
        /// State needs no release.
        /// </summary>
        public static void DisposeAbi(GetUserStatusResultProjected abi)
        {
            MarshalString.DisposeAbi(abi.UserStatus);
            MarshalString.DisposeAbi(abi.ErrorCode);
            MarshalString.DisposeAbi(abi.ErrorMessage);
        }

        /// <summary>
        /// Keeps the string marshalers next to the ABI struct built from them, so both are released
        /// together through Dispose.
        /// </summary>
        public struct Marshaler
        {
            public MarshalString _UserStatus;
            public MarshalString _ErrorCode;
            public MarshalString _ErrorMessage;
            public GetUserStatusResultProjected __abi;

            public void Dispose()
            {
                MarshalString.DisposeMarshaler(_UserStatus);
                MarshalString.DisposeMarshaler(_ErrorCode);
                MarshalString.DisposeMarshaler(_ErrorMessage);
            }
        }
    }
}
namespace Photos.AIServices
{
    /// <summary>
    /// ABI.Photos.AIServices.GetUserStatusResultProjected is defined as a struct in C# code.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.AIServices", "struct(Photos.AIServices.GetUserStatusResultProjected;string;enum(Photos.AIServices.GetUserStatusResultStateProjected;i4);string;string)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIServices.GetUserStatusResultProjected))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Photos.AIServices.GetUserStatusResultProjected, global::ABI.Photos.AIServices.GetUserStatusResultProjected>))]
    public struct GetUserStatusResultProjected : global::System.IEquatable<global::Photos.AIServices.GetUserStatusResultProjected>
    {
        public string UserStatus;
        public global::Photos.AIServices.GetUserStatusResultStateProjected State;
        public string ErrorCode;
        public string ErrorMessage;

        /// <summary>
        /// Creates an instance with all fields initialized.
        /// </summary>
        /// <param name="_UserStatus">Initial value for <see cref="UserStatus"/>.</param>
        /// <param name="_State">Initial value for <see cref="State"/>.</param>
        /// <param name="_ErrorCode">Initial value for <see cref="ErrorCode"/>.</param>
        /// <param name="_ErrorMessage">Initial value for <see cref="ErrorMessage"/>.</param>
        public GetUserStatusResultProjected(string _UserStatus, global::Photos.AIServices.GetUserStatusResultStateProjected _State, string _ErrorCode, string _ErrorMessage)
        {
            UserStatus = _UserStatus;
            State = _State;
            ErrorCode = _ErrorCode;
            ErrorMessage = _ErrorMessage;
        }

        /// <summary>
        /// Strings compare by value with ordinal ==, so two results are equal only when all four
        /// fields match; for example, the same UserStatus and State but a different ErrorCode gives
        /// false.
        /// </summary>
        public static bool operator ==(GetUserStatusResultProjected x, GetUserStatusResultProjected y) => x.UserStatus == y.UserStatus && x.State == y.State && x.ErrorCode == y.ErrorCode && x.ErrorMessage == y.ErrorMessage;
        public static bool operator !=(GetUserStatusResultProjected x, GetUserStatusResultProjected y) => !(x == y);
        public bool Equals(GetUserStatusResultProjected other) => this == other;
        public override bool Equals(object obj) => obj is GetUserStatusResultProjected other && this == other;
        /// <summary>
        /// Combines the field hashes with XOR, which keeps equal values on equal hashes, consistent
        /// with operator ==.
        /// </summary>
        public override int GetHashCode() => UserStatus.GetHashCode() ^ State.GetHashCode() ^ ErrorCode.GetHashCode() ^ ErrorMessage.GetHashCode();
    }
}
namespace ABI.Photos.AIServices
{
    internal static partial class IAIServiceMethods
    {
        /// <summary>
        /// Lazily created table that maps each managed wrapper object to its event source. It is
        /// volatile so that other threads see the table once it is published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _ImageCreationExtensionStateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> MakeImageCreationExtensionStateChangedTable()
        {
            // Forces the EventHandler<string> instantiation's static setup to run before any event
            // source for that handler type is created.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_String.EnsureInitialized();
            // Only the first table to be stored is kept; a thread that loses the race discards its
            // new table and returns the one already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ImageCreationExtensionStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>>(), null);
            return _ImageCreationExtensionStateChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _ImageCreationExtensionStateChanged => _ImageCreationExtensionStateChanged_ ?? MakeImageCreationExtensionStateChangedTable();
        /// <summary>
        /// Returns the event source for _thisObj, creating it on the first request; later calls for
        /// the same object reuse it. The entry lives only as long as that object, because the table
        /// holds its keys weakly.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>> Get_ImageCreationExtensionStateChanged2(IObjectReference _obj, object _thisObj)
        {
            return _ImageCreationExtensionStateChanged.GetValue(_thisObj, (key) => {
                unsafe {
                    IntPtr thisPtr = _obj.ThisPtr;
                   // Reads two function pointers from the native object's vtable at slots 17 and
                   // 18. The first is cast to an add signature that returns a registration token,
                   // the second to a remove signature that takes that token.
                   return new ABI.WinRT.Interop.EventHandlerEventSource<string>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[17]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[18]), 0);
                }
            });
        }
    }
}
