/*
 * Connects the projected Lightbox.IMediaViewerContextMenuViewModel to a native WinRT view model.
 * The internal interface is used when a WinRT-backed object is cast to the projected type. It
 * forwards lifecycle and logging calls, visibility queries, command and text getters and the
 * ContextMenuToggled event to static helpers, looking up the object's native reference for the
 * interface on every access. The helpers call vtable slots 8 to 44, whose order must match the
 * native interface layout. Enums pass by value, bools as single bytes, strings as HSTRINGs and the
 * list through a temporary marshaler, while objects come back as out pointers that are converted
 * and then released. Event subscription goes through an event source obtained from
 * Get_ContextMenuToggled2.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Serves as the projected view-model interface for WinRT-backed objects. Every member casts
    /// this to IWinRTObject because the instance is the runtime object, not a class implementing
    /// this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A4D29470-B13D-5316-BDD6-084907E2481F")]
    internal interface IMediaViewerContextMenuViewModel : global::Lightbox.IMediaViewerContextMenuViewModel
    {
        /// <summary>
        /// Calls slot 8 with only the interface pointer. Nothing is passed in or returned, so the
        /// HRESULT is the only outcome, and a failure throws to the caller.
        /// </summary>
        void global::Lightbox.IMediaViewerContextMenuViewModel.Initialize() => IMediaViewerContextMenuViewModelMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle));
        /// <summary>
        /// Same shape as Initialize, but at slot 9. This interface keeps no record of whether
        /// Initialize ran, so calls in any order reach native code unchanged.
        /// </summary>
        void global::Lightbox.IMediaViewerContextMenuViewModel.Uninitialize() => IMediaViewerContextMenuViewModelMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle));
        /// <summary>
        /// Slot 10 with no arguments; nothing on the managed side links it to the opened call.
        /// </summary>
        void global::Lightbox.IMediaViewerContextMenuViewModel.LogContextMenuClosed() => IMediaViewerContextMenuViewModelMethods.LogContextMenuClosed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle));
        /// <summary>
        /// Hands the caller's list to slot 11 through a marshaler that exists only for the duration
        /// of the static call and is disposed in its finally.
        /// </summary>
        void global::Lightbox.IMediaViewerContextMenuViewModel.LogContextMenuOpened(global::System.Collections.Generic.IList<string> commandNames) => IMediaViewerContextMenuViewModelMethods.LogContextMenuOpened(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle), commandNames);
        /// <summary>
        /// Slot 12: the flag goes in as one byte, and the native Uri comes back converted to
        /// System.Uri.
        /// </summary>
        global::System.Uri global::Lightbox.IMediaViewerContextMenuViewModel.GetDesignerEditorIconUri(bool canLaunchDesignerEditor) => IMediaViewerContextMenuViewModelMethods.GetDesignerEditorIconUri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle), canLaunchDesignerEditor);
        /// <summary>
        /// Slot 13: the ViewerMode enum is passed by value with no conversion, and the Visibility
        /// written by native code is returned as is.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility global::Lightbox.IMediaViewerContextMenuViewModel.GetCopilotVisibility(global::Lightbox.ViewerMode viewerMode) => IMediaViewerContextMenuViewModelMethods.GetCopilotVisibility(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle), viewerMode);
        /// <summary>
        /// Slot 14 takes the same single-enum input and gives the same Visibility output as slot
        /// 13, so from the managed side both depend only on viewerMode.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility global::Lightbox.IMediaViewerContextMenuViewModel.GetDesignerEditorVisibility(global::Lightbox.ViewerMode viewerMode) => IMediaViewerContextMenuViewModelMethods.GetDesignerEditorVisibility(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle), viewerMode);
        /// <summary>
        /// Slot 15 takes viewerMode plus an executability flag. The visibility decision is made
        /// natively and returned without adjustment.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility global::Lightbox.IMediaViewerContextMenuViewModel.GetDeleteVisibility(global::Lightbox.ViewerMode viewerMode, bool isCommandDeleteExecutable) => IMediaViewerContextMenuViewModelMethods.GetDeleteVisibility(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle), viewerMode, isCommandDeleteExecutable);
        /// <summary>
        /// Slot 16 takes the same two arguments as GetUnfavouriteVisibility at slot 17; the two
        /// differ only in which native method answers.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility global::Lightbox.IMediaViewerContextMenuViewModel.GetFavouriteVisibility(global::Lightbox.ViewerMode viewerMode, bool isCurrentMediaItemFavourited) => IMediaViewerContextMenuViewModelMethods.GetFavouriteVisibility(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle), viewerMode, isCurrentMediaItemFavourited);
        /// <summary>
        /// Slot 17 converts the flag to 1 or 0 exactly as GetFavouriteVisibility does.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility global::Lightbox.IMediaViewerContextMenuViewModel.GetUnfavouriteVisibility(global::Lightbox.ViewerMode viewerMode, bool isCurrentMediaItemFavourited) => IMediaViewerContextMenuViewModelMethods.GetUnfavouriteVisibility(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle), viewerMode, isCurrentMediaItemFavourited);
        /// <summary>
        /// Slot 18 takes three flags in and gives one Visibility out. The flags go in the order
        /// background, lock screen, app tile, and because all three are bytes, swapping two
        /// arguments would still compile but change the answer.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility global::Lightbox.IMediaViewerContextMenuViewModel.GetSetAsVisibility(bool isSetAsBackgroundExecutable, bool isSetAsLockScreenExecutable, bool isSetAsAppTileExecutable) => IMediaViewerContextMenuViewModelMethods.GetSetAsVisibility(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle), isSetAsBackgroundExecutable, isSetAsLockScreenExecutable, isSetAsAppTileExecutable);
        /// <summary>
        /// Slot 19 takes viewerMode and one flag in and gives a Visibility out.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility global::Lightbox.IMediaViewerContextMenuViewModel.GetShareVisibility(global::Lightbox.ViewerMode viewerMode, bool isShareViaOneDriveCommandExecutable) => IMediaViewerContextMenuViewModelMethods.GetShareVisibility(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle), viewerMode, isShareViaOneDriveCommandExecutable);
        /// <summary>
        /// Slot 20: the native state object is wrapped through MarshalInterface as IAppState, so
        /// callers get an interface view rather than a concrete projected class.
        /// </summary>
        global::Lightbox.IAppState global::Lightbox.IMediaViewerContextMenuViewModel.AppState { get => IMediaViewerContextMenuViewModelMethods.get_AppState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 21. Like every IAsyncCommand getter below, each read calls into native code and
        /// nothing is stored on this side.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.BingVisualSearchCommand { get => IMediaViewerContextMenuViewModelMethods.get_BingVisualSearchCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 22: the text arrives as an HSTRING that the static getter copies into a managed
        /// string and then frees.
        /// </summary>
        string global::Lightbox.IMediaViewerContextMenuViewModel.ClipChampButtonText { get => IMediaViewerContextMenuViewModelMethods.get_ClipChampButtonText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 23: the native Uri is converted to System.Uri and its native reference released.
        /// </summary>
        global::System.Uri global::Lightbox.IMediaViewerContextMenuViewModel.ClipchampIconUri { get => IMediaViewerContextMenuViewModelMethods.get_ClipchampIconUri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 24 uses the same out-pointer, wrap and release steps as slot 21.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.CopilotSearchCommand { get => IMediaViewerContextMenuViewModelMethods.get_CopilotSearchCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 25.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.CopyAsPathToClipboardCommand { get => IMediaViewerContextMenuViewModelMethods.get_CopyAsPathToClipboardCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 26.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.CopyMultipleToClipboardCommand { get => IMediaViewerContextMenuViewModelMethods.get_CopyMultipleToClipboardCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 27; slots 25 to 27 are consecutive, so reordering their native methods would shift
        /// every later slot number.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.CopyToClipboardCommand { get => IMediaViewerContextMenuViewModelMethods.get_CopyToClipboardCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 28.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.DeleteCommand { get => IMediaViewerContextMenuViewModelMethods.get_DeleteCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 29. Slot 30 is read only by the static get_MediaItemsState, so the next interface
        /// member jumps to slot 31.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.EditInDesignerEditorCommand { get => IMediaViewerContextMenuViewModelMethods.get_EditInDesignerEditorCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 31.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.OpenFileLocationCommand { get => IMediaViewerContextMenuViewModelMethods.get_OpenFileLocationCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 32.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.OpenInClipchampCommand { get => IMediaViewerContextMenuViewModelMethods.get_OpenInClipchampCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 33.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.OpenPrintDialogCommand { get => IMediaViewerContextMenuViewModelMethods.get_OpenPrintDialogCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 34.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.OpenSaveAsDialogCommand { get => IMediaViewerContextMenuViewModelMethods.get_OpenSaveAsDialogCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 35.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.OpenWithCommand { get => IMediaViewerContextMenuViewModelMethods.get_OpenWithCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 36.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.ResizeCommand { get => IMediaViewerContextMenuViewModelMethods.get_ResizeCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 37.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.SetAsAppTileCommand { get => IMediaViewerContextMenuViewModelMethods.get_SetAsAppTileCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 38.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.SetAsBackgroundCommand { get => IMediaViewerContextMenuViewModelMethods.get_SetAsBackgroundCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 39.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.SetAsLockscreenCommand { get => IMediaViewerContextMenuViewModelMethods.get_SetAsLockscreenCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 40.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.ShareCommand { get => IMediaViewerContextMenuViewModelMethods.get_ShareCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 41.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.ShareViaOneDriveCommand { get => IMediaViewerContextMenuViewModelMethods.get_ShareViaOneDriveCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 42.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.SlideshowCommand { get => IMediaViewerContextMenuViewModelMethods.get_SlideshowCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 43.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.ToggleFavouriteCommand { get => IMediaViewerContextMenuViewModelMethods.get_ToggleFavouriteCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// Slot 44, the highest slot this file calls.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMediaViewerContextMenuViewModel.ToggleInfoPaneCommand { get => IMediaViewerContextMenuViewModelMethods.get_ToggleInfoPaneCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle)); }
        /// <summary>
        /// No vtable slot is read here directly. Both accessors fetch an event source from
        /// Get_ContextMenuToggled2, passing the object reference and this, and subscribe or
        /// unsubscribe the handler on it.
        /// </summary>
        event global::System.EventHandler<object> global::Lightbox.IMediaViewerContextMenuViewModel.ContextMenuToggled
        {
            // Each accessor calls Get_ContextMenuToggled2 with the same two arguments. Unsubscribe
            // can remove a handler only from the source that Subscribe added it to.
            add => IMediaViewerContextMenuViewModelMethods.Get_ContextMenuToggled2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle), this).Subscribe(value);
            remove => IMediaViewerContextMenuViewModelMethods.Get_ContextMenuToggled2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuViewModel).TypeHandle), this).Unsubscribe(value);
        }
    }

    static partial class IMediaViewerContextMenuViewModelMethods
    {
        /// <summary>
        /// Returns the view-model interface id as a ref into 16 bytes read in place as a Guid.
        /// Changing any byte changes which interface is identified.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x70, 0x94, 0xD2, 0xA4, 0x3D, 0xB1, 0x16, 0x53, 0xBD, 0xD6, 0x08, 0x49, 0x07, 0xE2, 0x48, 0x1F };
                // No copy is made, so the ref points at the span's storage. A constant byte-array
                // literal backs that storage with static data, which keeps the ref valid after the
                // getter returns.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 8 takes only the interface pointer. The function-pointer type declares the Stdcall
        /// convention and an int HRESULT return.
        /// </summary>
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Dereferencing ThisPtr once reads the vtable address. Indexing it with 8 picks the
            // ninth entry, which is called as an unmanaged Stdcall function taking the interface
            // pointer and returning an HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[8](ThisPtr));
            // ThisPtr is a raw pointer, so _obj must stay reachable until the native call returns;
            // otherwise its finalizer could release the native object mid-call.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9, with the same argument-free shape as Initialize.
        /// </summary>
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 10, with the same argument-free shape.
        /// </summary>
        public static unsafe void LogContextMenuClosed(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// In the WinRT projection, IList&lt;string&gt; maps to a native vector of strings. The
        /// list is wrapped so that native code sees that vector interface rather than a managed
        /// object.
        /// </summary>
        public static unsafe void LogContextMenuOpened(IObjectReference _obj, global::System.Collections.Generic.IList<string> commandNames)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally can run DisposeMarshaler even when CreateMarshaler2
            // throws before any assignment.
            global::WinRT.ObjectReferenceValue __commandNames = default;
            try
            {
                // Created inside the try, so the marshaler is disposed if the native call throws
                // afterwards.
                __commandNames = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.CreateMarshaler2(commandNames);
                // GetAbi yields the raw pointer without handing over ownership. Under the COM
                // in-parameter convention, native code only borrows it for the call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__commandNames)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the marshaler's hold on the wrapped list once the call has finished,
                // whether it succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__commandNames);
            }
        }
        /// <summary>
        /// Slot 12 takes one flag byte and writes a native Uri pointer to __retval.
        /// </summary>
        public static unsafe global::System.Uri GetDesignerEditorIconUri(IObjectReference _obj, bool canLaunchDesignerEditor)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, IntPtr*, int>**)ThisPtr)[12](ThisPtr, (byte)(canLaunchDesignerEditor ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Turns the native Windows.Foundation.Uri pointer into System.Uri, the type that
                // WinRT Uri projects to in .NET.
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference after conversion, and also when the HRESULT check
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13. ViewerMode and Visibility are enums, so they cross as plain values; no
        /// try/finally is needed because no reference comes back.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility GetCopilotVisibility(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as the zero Visibility value. If native code fails, the method throws before
            // returning it.
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[13](ThisPtr, viewerMode, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 14, with the same enum-in, enum-out shape as slot 13.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility GetDesignerEditorVisibility(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[14](ThisPtr, viewerMode, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 15. The function-pointer type lists the enum, then the byte, then the out pointer,
        /// and this order must match the native signature exactly.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility GetDeleteVisibility(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, bool isCommandDeleteExecutable)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            // isCommandDeleteExecutable becomes 1 or 0; native code alone maps the pair of inputs
            // to a Visibility.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, byte, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[15](ThisPtr, viewerMode, (byte)(isCommandDeleteExecutable ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 16, with the same argument layout as slots 15 and 17.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility GetFavouriteVisibility(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, bool isCurrentMediaItemFavourited)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, byte, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[16](ThisPtr, viewerMode, (byte)(isCurrentMediaItemFavourited ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 17. It gets the flag in the same byte form as slot 16, so both methods can be given
        /// one favourited state.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility GetUnfavouriteVisibility(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, bool isCurrentMediaItemFavourited)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, byte, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[17](ThisPtr, viewerMode, (byte)(isCurrentMediaItemFavourited ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 18 takes three flag bytes followed by the out pointer.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility GetSetAsVisibility(IObjectReference _obj, bool isSetAsBackgroundExecutable, bool isSetAsLockScreenExecutable, bool isSetAsAppTileExecutable)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            // For example, background true, lock screen false and app tile true are sent as bytes
            // 1, 0, 1 in that order.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, byte, byte, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[18](ThisPtr, (byte)(isSetAsBackgroundExecutable ? 1 : 0), (byte)(isSetAsLockScreenExecutable ? 1 : 0), (byte)(isSetAsAppTileExecutable ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 19 takes viewerMode and one flag byte.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility GetShareVisibility(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, bool isShareViaOneDriveCommandExecutable)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, byte, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[19](ThisPtr, viewerMode, (byte)(isShareViaOneDriveCommandExecutable ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 20 returns a native object pointer, so it uses the try/finally release pattern.
        /// </summary>
        public static unsafe global::Lightbox.IAppState get_AppState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface builds an IAppState-typed wrapper for the pointer. The finally
                // then releases the reference that native code handed back.
                return global::WinRT.MarshalInterface<global::Lightbox.IAppState>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 21 writes an IAsyncCommand pointer. It is wrapped through MarshalInterface and then
        /// released in the finally.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_BingVisualSearchCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 22 writes an HSTRING rather than an object pointer.
        /// </summary>
        public static unsafe string get_ClipChampButtonText(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the HSTRING contents into a managed string, so the result stays usable
                // after the native string is freed.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // An HSTRING is freed through MarshalString rather than the inspectable release
                // used for objects. This runs even when the copy throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 23 returns a native Uri, handled as in GetDesignerEditorIconUri.
        /// </summary>
        public static unsafe global::System.Uri get_ClipchampIconUri(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 24 uses the same command-getter steps as slot 21.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CopilotSearchCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 25.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CopyAsPathToClipboardCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[25](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 26.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CopyMultipleToClipboardCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 27.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_CopyToClipboardCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[27](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 28.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_DeleteCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 29.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_EditInDesignerEditorCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[29](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 30 is converted through ABI.Lightbox.MediaItemsState.FromAbi, which gives a
        /// concrete projected class rather than an interface-typed wrapper like the command
        /// getters.
        /// </summary>
        public static unsafe global::Lightbox.MediaItemsState get_MediaItemsState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Conversion happens before the finally releases the native out reference.
                return global::ABI.Lightbox.MediaItemsState.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 31, an IAsyncCommand getter.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_OpenFileLocationCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[31](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 32.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_OpenInClipchampCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[32](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 33.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_OpenPrintDialogCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[33](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 34.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_OpenSaveAsDialogCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[34](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 35.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_OpenWithCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[35](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 36.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_ResizeCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[36](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 37.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_SetAsAppTileCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[37](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 38.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_SetAsBackgroundCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[38](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 39.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_SetAsLockscreenCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[39](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 40.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_ShareCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[40](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 41.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_ShareViaOneDriveCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[41](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 42.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_SlideshowCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[42](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 43.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_ToggleFavouriteCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[43](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 44, the last vtable entry this class reads.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_ToggleInfoPaneCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here. The finally then runs with __retval still at its
                // default value unless native code wrote it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[44](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The wrapper is built before the finally runs, while the out reference is still
                // held.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference that native code handed to the caller through the out
                // parameter.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
