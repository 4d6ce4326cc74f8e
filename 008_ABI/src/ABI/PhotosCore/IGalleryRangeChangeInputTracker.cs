/*
 * Bridges the PhotosCore gallery range-change input tracker between native WinRT callers and
 * managed objects, in both directions. A native call arrives at a static Do_Abi_ entry point. That
 * entry point resolves thisPtr to the managed implementation and invokes the matching Record
 * method; if the method throws, it stores error info and returns the failure HRESULT instead of
 * letting the exception escape. A managed call on a native object goes through the explicit
 * interface members, which fetch the object reference for this interface and forward to
 * IGalleryRangeChangeInputTrackerMethods. The PivotAboutToChange event keeps a lazily created
 * token table per object, so a native remove call carrying a token can find and detach the handler
 * recorded for it.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::WinRT;

#pragma warning disable 0169 // The field 'type' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable
namespace ABI.PhotosCore
{
    /// <summary>
    /// Lets the runtime use this interface to supply the PhotosCore interface for objects that
    /// implement IDynamicInterfaceCastable; the Guid is the interface ID that native code queries
    /// for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2b9dce3b-019b-59cc-963e-f1edcf6ec5a0")]
    internal unsafe interface IGalleryRangeChangeInputTracker : global::PhotosCore.IGalleryRangeChangeInputTracker
    {
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means this method can only be reached through a native stdcall
        /// function pointer, never called from managed code. An exception escaping such a method
        /// would terminate the process, so each entry point catches everything and reports an
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordWindowResize_0(nint thisPtr, global::Windows.Foundation.Size newSize)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object it wraps. The
                // Size struct arrives by value and is handed on unchanged, so any rules on width
                // and height belong to the implementation.
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordWindowResize(newSize);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so a native caller that sees
                // the failure code can also retrieve the exception's message.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the entry points here return 0 on success and a failure HRESULT from
            // the exception otherwise.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordNavMenuResize_1(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordNavMenuResize();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordTimelineIndexScroll_2(nint thisPtr, int index)
        {
            try
            {
                // The index is forwarded as received with no range check here, so a negative or
                // out-of-range value reaches the implementation unchanged.
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordTimelineIndexScroll(index);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordTimelineOffsetScroll_3(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordTimelineOffsetScroll();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordInertialScroll_4(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordInertialScroll();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordDefaultScrollbarInteraction_5(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordDefaultScrollbarInteraction();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordKeyboardNavigation_6(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordKeyboardNavigation();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordSortApplied_7(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordSortApplied();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordMediaTypeFilterApplied_8(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordMediaTypeFilterApplied();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordTileSizeChanged_9(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordTileSizeChanged();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordTileTypeChanged_10(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordTileTypeChanged();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_RecordAndNotifyPivotAboutToChange_11(nint thisPtr)
        {
            try
            {
                // The bridge only forwards this call; any PivotAboutToChange notification comes
                // from the managed implementation itself.
                ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr).RecordAndNotifyPivotAboutToChange();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Maps each managed implementation to the token table that pairs native event tokens with
        /// the delegates registered under them. ConditionalWeakTable holds its keys weakly, so an
        /// entry disappears when its implementation is collected. volatile makes the lazily
        /// published table visible across threads.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IGalleryRangeChangeInputTracker, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.PivotAboutToChangeEventHandler>> _PivotAboutToChange_tokenTables;
        /// <summary>
        /// CompareExchange stores the new table only while the field is still null and returns the
        /// old value. If two threads race, the winner gets null back and the ?? reads its own table
        /// from the field, while the loser gets the winner's table back. Both therefore use one
        /// instance, and the loser's allocation is simply dropped.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IGalleryRangeChangeInputTracker, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.PivotAboutToChangeEventHandler>> MakePivotAboutToChangeTable() => global::System.Threading.Interlocked.CompareExchange(ref _PivotAboutToChange_tokenTables, new(), null) ?? _PivotAboutToChange_tokenTables;
        /// <summary>
        /// Fast path: once the field is set, no new table is allocated.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IGalleryRangeChangeInputTracker, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.PivotAboutToChangeEventHandler>> _PivotAboutToChange_TokenTables => _PivotAboutToChange_tokenTables ?? MakePivotAboutToChangeTable();
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_remove_PivotAboutToChange_13(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Each step must succeed before the handler is detached: the object must be found,
                // it must already have a token table, and the token must be in that table.
                // Removing an unknown or already removed token, or removing before any add, skips
                // the unsubscribe and still returns 0.
                if (ComWrappersSupport.FindObject<global::PhotosCore.IGalleryRangeChangeInputTracker>(thisPtr) is { } __this &&
                    _PivotAboutToChange_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // The delegate to detach comes from the token table, since the native side
                    // holds only the token.
                    __this.PivotAboutToChange -= __handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                // This entry point returns the exception's HResult directly and, unlike the Record
                // entry points, does not set error info.
                return ex.HResult;
            }
        }

        /// <summary>
        /// Runs when managed code calls the interface on a native object. GetObjectReferenceForType
        /// fetches this object's reference for the interface's type handle, and the Methods class
        /// makes the native call through it; each member below follows the same pattern.
        /// </summary>
        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordWindowResize(global::Windows.Foundation.Size newSize)
        {
            IGalleryRangeChangeInputTrackerMethods.RecordWindowResize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle), newSize);
        }

        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordNavMenuResize()
        {
            IGalleryRangeChangeInputTrackerMethods.RecordNavMenuResize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle));
        }

        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordTimelineIndexScroll(int index)
        {
            // index is passed through unchanged, mirroring the native entry point above.
            IGalleryRangeChangeInputTrackerMethods.RecordTimelineIndexScroll(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle), index);
        }

        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordTimelineOffsetScroll()
        {
            IGalleryRangeChangeInputTrackerMethods.RecordTimelineOffsetScroll(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle));
        }

        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordInertialScroll()
        {
            IGalleryRangeChangeInputTrackerMethods.RecordInertialScroll(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle));
        }

        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordDefaultScrollbarInteraction()
        {
            IGalleryRangeChangeInputTrackerMethods.RecordDefaultScrollbarInteraction(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle));
        }

        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordKeyboardNavigation()
        {
            IGalleryRangeChangeInputTrackerMethods.RecordKeyboardNavigation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle));
        }

        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordSortApplied()
        {
            IGalleryRangeChangeInputTrackerMethods.RecordSortApplied(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle));
        }

        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordMediaTypeFilterApplied()
        {
            IGalleryRangeChangeInputTrackerMethods.RecordMediaTypeFilterApplied(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle));
        }

        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordTileSizeChanged()
        {
            IGalleryRangeChangeInputTrackerMethods.RecordTileSizeChanged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle));
        }

        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordTileTypeChanged()
        {
            IGalleryRangeChangeInputTrackerMethods.RecordTileTypeChanged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle));
        }

        unsafe void global::PhotosCore.IGalleryRangeChangeInputTracker.RecordAndNotifyPivotAboutToChange()
        {
            IGalleryRangeChangeInputTrackerMethods.RecordAndNotifyPivotAboutToChange(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle));
        }

        event global::PhotosCore.PivotAboutToChangeEventHandler global::PhotosCore.IGalleryRangeChangeInputTracker.PivotAboutToChange
        {
            // Both accessors pass this object as well as its interface reference to
            // Get_PivotAboutToChange2, and subscribe or unsubscribe the handler on the event
            // source it returns.
            add => IGalleryRangeChangeInputTrackerMethods.Get_PivotAboutToChange2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle), (global::WinRT.IWinRTObject)this).Subscribe(value);
            remove => IGalleryRangeChangeInputTrackerMethods.Get_PivotAboutToChange2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker).TypeHandle), (global::WinRT.IWinRTObject)this).Unsubscribe(value);
        }
    }
}
