/*
 * Wraps a native Windows Runtime object holding a command's payload string and its type. Both
 * values live on the native side and are read and written through forwarding properties. The
 * public constructor activates a new native instance using the class's activation factory. That
 * factory is cached statically and fetched again when it is not valid in the current COM context.
 * Existing native objects are wrapped through FromAbi or the internal constructor, and equality,
 * hashing and interface queries all use the native pointer in _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0436 // The type '...' in assembly '' conflicts with the imported type '...' in assembly ''
#nullable enable

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006
#pragma warning disable IDE0059

#pragma warning disable CA2020

#pragma warning disable CS0105

using ABI.WinRT.Interop;
using ABI.WinRT.Interop;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Reflection;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.CompilerServices;
using global::System.Diagnostics.CodeAnalysis;
using ABI.Lightbox;
using ABI.Microsoft.Windows.ApplicationModel.Resources;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Pickers;
using ABI.Microsoft.UI.Xaml;
using ABI.System;
using ABI.System;
using ABI.Windows.Globalization.NumberFormatting;
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ParsedCommand))]
    [global::ABI.Lightbox.ParsedCommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IParsedCommand))]
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    public sealed partial class ParsedCommand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to the parsed-command interface; both constructors set it before any
        /// property is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the default activation factory, shared by every instance created with
        /// the public constructor.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ParsedCommand;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        private WinRT.IObjectReference _objRef_global__Lightbox_IParsedCommand => _inner;

        /// <summary>
        /// Reuses the cached factory only while it is valid in the calling context. Otherwise it
        /// fetches the factory again by class name and stores it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Lightbox_ParsedCommand => ___objRef_global__Lightbox_ParsedCommand is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Lightbox_ParsedCommand = global::WinRT.ActivationFactory.Get("Lightbox.ParsedCommand"));

        public ParsedCommand()
        {
            // Activates a new native instance and requests the parsed-command interface in the
            // same step, so no separate narrowing is needed.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_ParsedCommand, global::ABI.Lightbox.IParsedCommandMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::Lightbox.ParsedCommand FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.ParsedCommand>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows an existing reference to the parsed-command interface; the native object must
        /// support it.
        /// </summary>
        internal ParsedCommand(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IParsedCommandMethods.IID);

        /// <summary>
        /// Compares native pointers with null as zero: two nulls are equal, and two wrappers over
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(ParsedCommand x, ParsedCommand y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ParsedCommand x, ParsedCommand y) => !(x == y);
        public bool Equals(ParsedCommand? other) => this == other;
        public override bool Equals(object? obj) => obj is ParsedCommand other && this == other;
        /// <summary>
        /// Hashes the compared pointer, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Payload
        {
            // Each get and set is a native call, with nothing stored here. A payload set through
            // one wrapper is therefore read back through any other wrapper of the same native
            // object.
            get => ABI.Lightbox.IParsedCommandMethods.get_Payload(_objRef_global__Lightbox_IParsedCommand);
            set => ABI.Lightbox.IParsedCommandMethods.set_Payload(_objRef_global__Lightbox_IParsedCommand, value);
        }
        public global::Lightbox.ParsedCommandType Type
        {
            // Forwards to the native object in the same way as Payload; the ParsedCommandType
            // value passes through without any check here.
            get => ABI.Lightbox.IParsedCommandMethods.get_Type(_objRef_global__Lightbox_IParsedCommand);
            set => ABI.Lightbox.IParsedCommandMethods.set_Type(_objRef_global__Lightbox_IParsedCommand, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so default COM handling answers it. IsOverridableInterface
            // returns false, so it declines nothing else.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are requested from the native object; a non-negative HRESULT counts as
            // Handled, with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
