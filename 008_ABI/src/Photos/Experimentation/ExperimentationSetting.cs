/*
 * Wraps a native experimentation setting so managed code can read its name and default value and
 * read or write its bool, double and string overrides. The class has no public constructor, so
 * instances come only from FromAbi or from the internal constructor, which wrap a native object
 * that already exists. The default IExperimentationSetting2 reference is kept in _inner, while
 * every property goes through an IExperimentationSetting reference queried from it on first use.
 * As in the service wrapper, identity is the native pointer and other interface requests are
 * passed to the native object.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
using global::ABI.Photos.Experimentation;

namespace Photos.Experimentation
{
    /// <summary>
    /// A class representing a projected Windows Runtime class.
    /// </summary>
    [WinRT.WindowsRuntimeType("Photos.Experimentation")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Photos.Experimentation.ExperimentationSetting))]
    [global::ABI.Photos.Experimentation.ExperimentationSettingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Experimentation.IExperimentationSetting2))]
    public sealed unsafe partial class ExperimentationSetting : global::Photos.Experimentation.IExperimentationSetting,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Assigned only by the internal constructor; NativeObject, ThisPtr and the lazy interface
        /// query all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Null until a property is first read or written, then holds the queried
        /// IExperimentationSetting reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Experimentation_IExperimentationSetting;
        /// <summary>
        /// Identity for ==, Equals and GetHashCode. Two wrappers around the same native pointer
        /// compare equal, and a null wrapper counts as zero.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Photos_Experimentation_IExperimentationSetting2 => _inner;
        /// <summary>
        /// First writer wins: if several threads query at once, only the first stored reference is
        /// kept, and all of them return it.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Photos_Experimentation_IExperimentationSetting()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Photos_Experimentation_IExperimentationSetting, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Photos.Experimentation.IExperimentationSettingMethods.IID), null);
            return ___objRef_global__Photos_Experimentation_IExperimentationSetting;
        }

        private WinRT.IObjectReference _objRef_global__Photos_Experimentation_IExperimentationSetting => ___objRef_global__Photos_Experimentation_IExperimentationSetting ?? Make___objRef_global__Photos_Experimentation_IExperimentationSetting();

        /// <summary>
        /// A zero pointer gives null. Otherwise the inspectable marshaler supplies the managed
        /// wrapper for the pointer.
        /// </summary>
        public static global::Photos.Experimentation.ExperimentationSetting FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::Photos.Experimentation.ExperimentationSetting>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for IExperimentationSetting2 and keeps the result; no
        /// activation or registration happens here.
        /// </summary>
        internal ExperimentationSetting(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Photos.Experimentation.IExperimentationSetting2Methods.IID);
        }
        /// <inheritdoc/>
        public static bool operator ==(global::Photos.Experimentation.ExperimentationSetting x, global::Photos.Experimentation.ExperimentationSetting y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc/>
        public static bool operator !=(global::Photos.Experimentation.ExperimentationSetting x, global::Photos.Experimentation.ExperimentationSetting y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(global::Photos.Experimentation.ExperimentationSetting other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Photos.Experimentation.ExperimentationSetting other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first request and published with CompareExchange, so concurrent callers end
        /// up sharing one dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returned as object because the default's type is decided by the native setting; each
        /// read is a native call.
        /// </summary>
        public object DefaultValue => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.get_DefaultValue(_objRef_global__Photos_Experimentation_IExperimentationSetting);
        public string Name => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.get_Name(_objRef_global__Photos_Experimentation_IExperimentationSetting);
        /// <summary>
        /// Each typed override getter and setter is its own native call on IExperimentationSetting;
        /// nothing is stored in the wrapper between calls.
        /// </summary>
        public bool OverrideBool
        {
            get => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.get_OverrideBool(_objRef_global__Photos_Experimentation_IExperimentationSetting);
            set => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.set_OverrideBool(_objRef_global__Photos_Experimentation_IExperimentationSetting, value);
        }
        public double OverrideDouble
        {
            get => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.get_OverrideDouble(_objRef_global__Photos_Experimentation_IExperimentationSetting);
            set => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.set_OverrideDouble(_objRef_global__Photos_Experimentation_IExperimentationSetting, value);
        }
        /// <summary>
        /// The string is marshaled across on each set and each get; this wrapper keeps no managed
        /// copy.
        /// </summary>
        public string OverrideString
        {
            get => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.get_OverrideString(_objRef_global__Photos_Experimentation_IExperimentationSetting);
            set => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.set_OverrideString(_objRef_global__Photos_Experimentation_IExperimentationSetting, value);
        }

        /// <summary>
        /// Always false, so GetInterface declines only IInspectable and sends every other IID to
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns NotHandled for IInspectable so the runtime answers it. Any other IID is queried
        /// on the native object and returns Handled when the HRESULT is zero or above.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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
