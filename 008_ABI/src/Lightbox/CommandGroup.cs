#pragma warning disable 0108 // suppress "Foo hides inherited member Foo. Use the new keyword if hiding was intended."
#pragma warning disable 0169 // suppress "The field 'xxx' is never used"
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
#if !REFERENCE_ASSEMBLY
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using static WinRT.ExceptionHelpers;
#pragma warning disable CA1416
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.CommandGroup))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.ICommandGroup))]
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::ABI.Lightbox.CommandGroupRcwFactory]
    public sealed partial class CommandGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private IObjectReference _inner;
        private static IObjectReference ___objRef_global__Lightbox_ICommandGroupFactory;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_ICommandGroup => _inner;

        private static IObjectReference _objRef_global__Lightbox_ICommandGroupFactory
        {
            get
            {
                var factory = ___objRef_global__Lightbox_ICommandGroupFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                return ___objRef_global__Lightbox_ICommandGroupFactory = ActivationFactory.Get("Lightbox.CommandGroup", ABI.Lightbox.ICommandGroupFactoryMethods.IID);
            }
        }

        public static global::Lightbox.CommandGroup FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<global::Lightbox.CommandGroup>.FromAbi(thisPtr);
        }

        public CommandGroup(global::System.String id, global::Lightbox.CommandPoolID pid)
        {
            var __return_value = _ICommandGroupFactoryMethods.CreateInstance(_objRef_global__Lightbox_ICommandGroupFactory, id, pid);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__return_value, ABI.Lightbox.ICommandGroupMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__return_value);
            }

            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        internal CommandGroup(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Lightbox.ICommandGroupMethods.IID);
        }

        public static bool operator ==(CommandGroup x, CommandGroup y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CommandGroup x, CommandGroup y) => !(x == y);

        public bool Equals(CommandGroup other) => this == other;

        public override bool Equals(object obj) => obj is CommandGroup that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache,
                new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData,
                new ConcurrentDictionary<RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

                    public global::Lightbox.IAsyncCommand Add(global::Lightbox.IAsyncCommand command) => ABI.Lightbox.ICommandGroupMethods.Add(_objRef_global__Lightbox_ICommandGroup, command);

                    public global::Lightbox.IAsyncCommand Add(global::Lightbox.IAsyncCommand command, GetParameterDelegate getParameterDelegate) => ABI.Lightbox.ICommandGroupMethods.Add(_objRef_global__Lightbox_ICommandGroup, command, getParameterDelegate);

                    public bool ProcessKey(global::Windows.System.VirtualKey key, global::Windows.System.VirtualKeyModifiers modifiers) => ABI.Lightbox.ICommandGroupMethods.ProcessKey(_objRef_global__Lightbox_ICommandGroup, key, modifiers);

                    public void Refresh() => ABI.Lightbox.ICommandGroupMethods.Refresh(_objRef_global__Lightbox_ICommandGroup);

        public string ID => ABI.Lightbox.ICommandGroupMethods.get_ID(_objRef_global__Lightbox_ICommandGroup);
        public bool IsEnabled { get => ABI.Lightbox.ICommandGroupMethods.get_IsEnabled(_objRef_global__Lightbox_ICommandGroup); set => ABI.Lightbox.ICommandGroupMethods.set_IsEnabled(_objRef_global__Lightbox_ICommandGroup, value); }
        public global::Lightbox.CommandPoolID PoolID => ABI.Lightbox.ICommandGroupMethods.get_PoolID(_objRef_global__Lightbox_ICommandGroup);

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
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
}
#pragma warning restore CA1416
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 1591
#endif
