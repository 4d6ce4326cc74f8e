/*
 * Connects the Lightbox app-state interface to WinRT in both directions. When managed code casts a
 * native object to Lightbox.IAppState, the default members below get that object's native
 * reference for the interface and pass it to the static IAppStateMethods helpers, which make the
 * native call. When native code calls into a managed implementation, the Do_Abi_ entry points take
 * the raw this pointer and find the managed object behind it with ComWrappersSupport.FindObject.
 * They then run the matching member and report the outcome as an HRESULT. Booleans cross as single
 * bytes, strings as HSTRING handles and media items as pointers, while the other value types are
 * copied as they are.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Lightbox
{
    using Windows.Foundation;
    using global::Photos.Telemetry;
    using global::Photos.Models;

    /// <summary>
    /// Marks this interface as the code the runtime uses when an object implementing
    /// IDynamicInterfaceCastable, such as a WinRT wrapper, is cast to Lightbox.IAppState at run
    /// time. The Guid attribute supplies the interface ID that ties this type to its native
    /// counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("0F0AB081-EEAE-5266-9005-36D40F7DF18B")]
    internal interface IAppState : global::Lightbox.IAppState, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Every projected member follows the same pattern. The object reference for
        /// Lightbox.IAppState is looked up again on each call instead of being held in this
        /// interface, and it is passed, with any new value, to the matching IAppStateMethods
        /// helper.
        /// </summary>
        void global::Lightbox.IAppState.ResetDisplayedMediaProperties() => IAppStateMethods.ResetDisplayedMediaProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle));
        /// <summary>
        /// AINarratorEntryPoint and SlideshowEntryPoint share the EntryPoint type but go through
        /// separate getter and setter helpers, so writing one never changes the other at this
        /// layer.
        /// </summary>
        global::Photos.Telemetry.EntryPoint global::Lightbox.IAppState.AINarratorEntryPoint { get => IAppStateMethods.get_AINarratorEntryPoint(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_AINarratorEntryPoint(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        global::Photos.Models.WindowActivationKind global::Lightbox.IAppState.ActivationKind { get => IAppStateMethods.get_ActivationKind(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_ActivationKind(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        global::Lightbox.ContentDecodingState global::Lightbox.IAppState.ContentDecodingState { get => IAppStateMethods.get_ContentDecodingState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_ContentDecodingState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        global::Lightbox.DisplayMediaType global::Lightbox.IAppState.CurrentMediaViewDisplayMediaType { get => IAppStateMethods.get_CurrentMediaViewDisplayMediaType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_CurrentMediaViewDisplayMediaType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        string global::Lightbox.IAppState.EditFileName { get => IAppStateMethods.get_EditFileName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_EditFileName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        global::Lightbox.MediaItem global::Lightbox.IAppState.FocusedMediaItem { get => IAppStateMethods.get_FocusedMediaItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_FocusedMediaItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        bool global::Lightbox.IAppState.IsInfoPaneOpen { get => IAppStateMethods.get_IsInfoPaneOpen(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_IsInfoPaneOpen(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        bool global::Lightbox.IAppState.IsZoomLevelNonDefault { get => IAppStateMethods.get_IsZoomLevelNonDefault(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_IsZoomLevelNonDefault(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        global::Lightbox.NavigationType global::Lightbox.IAppState.LastNavigationType { get => IAppStateMethods.get_LastNavigationType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_LastNavigationType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        global::Lightbox.ViewerMode global::Lightbox.IAppState.LastViewerMode { get => IAppStateMethods.get_LastViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_LastViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        global::Lightbox.MediaQualityType global::Lightbox.IAppState.MediaQualityType { get => IAppStateMethods.get_MediaQualityType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_MediaQualityType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        global::Photos.Telemetry.EntryPoint global::Lightbox.IAppState.SlideshowEntryPoint { get => IAppStateMethods.get_SlideshowEntryPoint(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_SlideshowEntryPoint(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }
        /// <summary>
        /// No field here keeps a copy of any property, so reading ViewerMode right after setting it
        /// goes back to the native object. The value returned is whatever that object reports, and
        /// it is kept apart from LastViewerMode.
        /// </summary>
        global::Lightbox.ViewerMode global::Lightbox.IAppState.ViewerMode { get => IAppStateMethods.get_ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle)); set => IAppStateMethods.set_ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAppState).TypeHandle), value); }

        /// <summary>
        /// The event keeps no handler list of its own. Adding and removing handlers casts the same
        /// object back through IWinRTObject to INotifyPropertyChanged, so the object's own
        /// property-changed implementation does the subscription.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                ((global::System.ComponentModel.INotifyPropertyChanged)(IWinRTObject)this).PropertyChanged += value;
            }
            remove
            {
                ((global::System.ComponentModel.INotifyPropertyChanged)(IWinRTObject)this).PropertyChanged -= value;
            }
        }

        /// <summary>
        /// Public static readonly, so it can only be assigned while the type initializes. Callers
        /// read it as the native function table for this interface, and IAsyncCommandMethods
        /// exposes IAsyncCommand's table in the same way.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ResetDisplayedMediaProperties_0(IntPtr thisPtr)
        {
            // No exception may leave an UnmanagedCallersOnly method, so every entry point wraps
            // its work in try and turns each failure into an HRESULT return value.
            try
            {
                // FindObject turns the native this pointer into the managed object that implements
                // Lightbox.IAppState. The reset then runs on that object.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).ResetDisplayedMediaProperties();
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed so that a native
                // caller that sees the failure code can also fetch the exception details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is returned only when the managed call completed without throwing.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ViewerMode_1(IntPtr thisPtr, global::Lightbox.ViewerMode* value)
        {
            // The local starts as ViewerMode.Uninitialized, but the caller's slot is set to
            // default first. On failure the caller therefore finds default in *value, not the
            // local's starting value.
            global::Lightbox.ViewerMode __value = global::Lightbox.ViewerMode.Uninitialized;
            *value = default;

            try
            {
                // *value is written only after the getter returns. If the getter throws, the slot
                // keeps the default written above and the HRESULT reports the failure.
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).ViewerMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ViewerMode_2(IntPtr thisPtr, global::Lightbox.ViewerMode value)
        {
            try
            {
                // The incoming enum is assigned without a range check, so any number a native
                // caller passes reaches the setter as is.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).ViewerMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LastViewerMode_3(IntPtr thisPtr, global::Lightbox.ViewerMode* value)
        {
            // Same out-parameter handling as the ViewerMode getter: the caller's slot is cleared
            // first, and the local's Uninitialized start value is never copied out unless the
            // getter returns.
            global::Lightbox.ViewerMode __value = global::Lightbox.ViewerMode.Uninitialized;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).LastViewerMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LastViewerMode_4(IntPtr thisPtr, global::Lightbox.ViewerMode value)
        {
            try
            {
                // Sets only LastViewerMode. ViewerMode is written separately through its own entry
                // point.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).LastViewerMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SlideshowEntryPoint_5(IntPtr thisPtr, global::Photos.Telemetry.EntryPoint* value)
        {
            // EntryPoint is copied across the boundary as is, and default is written first so a
            // failed read leaves a zero value.
            global::Photos.Telemetry.EntryPoint __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).SlideshowEntryPoint;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SlideshowEntryPoint_6(IntPtr thisPtr, global::Photos.Telemetry.EntryPoint value)
        {
            try
            {
                // A new slideshow entry point goes straight to the managed setter. Nothing is
                // converted or checked first.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).SlideshowEntryPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActivationKind_7(IntPtr thisPtr, global::Photos.Models.WindowActivationKind* value)
        {
            global::Photos.Models.WindowActivationKind __value = default;
            *value = default;

            try
            {
                // WindowActivationKind is returned by value. The pointer is written only once the
                // getter succeeds.
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).ActivationKind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ActivationKind_8(IntPtr thisPtr, global::Photos.Models.WindowActivationKind value)
        {
            try
            {
                // Assigns the activation kind given by the native caller to the managed object
                // without validation.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).ActivationKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FocusedMediaItem_9(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is a raw pointer. It is set to null first, so a caller checking it
            // after a failed call sees IntPtr.Zero.
            global::Lightbox.MediaItem __value = default;
            *value = default;

            try
            {
                // The item is fetched first and then converted to an ABI pointer with
                // MediaItem.FromManaged. If either step throws, the slot keeps the null written
                // above.
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).FocusedMediaItem;
                *value = MediaItem.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FocusedMediaItem_10(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MediaItem.FromAbi turns the incoming pointer into a managed MediaItem before the
                // setter sees it. Any exception from that conversion is reported as an HRESULT
                // like one from the setter.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).FocusedMediaItem = MediaItem.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LastNavigationType_11(IntPtr thisPtr, global::Lightbox.NavigationType* value)
        {
            global::Lightbox.NavigationType __value = default;
            *value = default;

            try
            {
                // LastNavigationType is read and copied unchanged into the caller's slot.
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).LastNavigationType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LastNavigationType_12(IntPtr thisPtr, global::Lightbox.NavigationType value)
        {
            try
            {
                // Stores the navigation type exactly as it arrives from native code.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).LastNavigationType = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MediaQualityType_13(IntPtr thisPtr, global::Lightbox.MediaQualityType* value)
        {
            global::Lightbox.MediaQualityType __value = default;
            *value = default;

            try
            {
                // MediaQualityType crosses the boundary unchanged. The caller's slot is cleared
                // first so a failure leaves default.
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).MediaQualityType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MediaQualityType_14(IntPtr thisPtr, global::Lightbox.MediaQualityType value)
        {
            try
            {
                // Forwards the native quality value to the managed setter without mapping or
                // checking it.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).MediaQualityType = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentDecodingState_15(IntPtr thisPtr, global::Lightbox.ContentDecodingState* value)
        {
            global::Lightbox.ContentDecodingState __value = default;
            *value = default;

            try
            {
                // The decoding state is read from the managed object each time this entry point
                // runs. Nothing is cached between calls.
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).ContentDecodingState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ContentDecodingState_16(IntPtr thisPtr, global::Lightbox.ContentDecodingState value)
        {
            try
            {
                // Writes the decoding state given by native code straight into the managed
                // property.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).ContentDecodingState = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentMediaViewDisplayMediaType_17(IntPtr thisPtr, global::Lightbox.DisplayMediaType* value)
        {
            // As with ViewerMode, the local starts at DisplayMediaType.Unknown while the caller
            // receives default. Only a successful read copies a real value out.
            global::Lightbox.DisplayMediaType __value = global::Lightbox.DisplayMediaType.Unknown;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).CurrentMediaViewDisplayMediaType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CurrentMediaViewDisplayMediaType_18(IntPtr thisPtr, global::Lightbox.DisplayMediaType value)
        {
            try
            {
                // The display media type is assigned as received.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).CurrentMediaViewDisplayMediaType = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsInfoPaneOpen_19(IntPtr thisPtr, byte* value)
        {
            // WinRT booleans cross the boundary as one byte. The slot is cleared to 0 first, so a
            // failed read reports false.
            bool __value = default;
            *value = default;

            try
            {
                // true becomes 1 and false becomes 0. No other byte value is ever written out.
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).IsInfoPaneOpen;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsInfoPaneOpen_20(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 1 and 2 both set IsInfoPaneOpen to
                // true, and only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).IsInfoPaneOpen = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsZoomLevelNonDefault_21(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Same byte encoding as IsInfoPaneOpen: the zoom flag is written as 1 or 0.
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).IsZoomLevelNonDefault;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsZoomLevelNonDefault_22(IntPtr thisPtr, byte value)
        {
            try
            {
                // A nonzero byte sets IsZoomLevelNonDefault to true and zero sets it to false.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).IsZoomLevelNonDefault = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AINarratorEntryPoint_23(IntPtr thisPtr, global::Photos.Telemetry.EntryPoint* value)
        {
            global::Photos.Telemetry.EntryPoint __value = default;
            *value = default;

            try
            {
                // Reads the AI narrator entry point independently of the slideshow one, even
                // though both have the same type.
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).AINarratorEntryPoint;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AINarratorEntryPoint_24(IntPtr thisPtr, global::Photos.Telemetry.EntryPoint value)
        {
            try
            {
                // Assigns the AI narrator entry point as received.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).AINarratorEntryPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EditFileName_25(IntPtr thisPtr, IntPtr* value)
        {
            // The string leaves as an HSTRING handle. The slot is set to null before the read so
            // that a failure hands back no handle.
            string __value = default;
            *value = default;

            try
            {
                // MarshalString.FromManaged builds the HSTRING only after the property is read.
                // Under WinRT rules an out string is owned and released by the caller.
                __value = ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).EditFileName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EditFileName_26(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi reads the HSTRING passed in. Under WinRT rules an in
                // string stays owned by the caller, so this method does not release it.
                ComWrappersSupport.FindObject<global::Lightbox.IAppState>(thisPtr).EditFileName = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
