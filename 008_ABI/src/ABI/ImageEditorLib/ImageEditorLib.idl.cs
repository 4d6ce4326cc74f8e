/*
 * Holds static helpers that drive a native editor object through raw entries of its WinRT function
 * table, given an IObjectReference that wraps the native pointer. Event access goes through
 * nineteen lazily created weak tables, one per event, each mapping a managed owner object to a
 * single EventSource built from an adjacent add/remove slot pair between 6 and 43. Every other
 * method reads ThisPtr, converts its arguments to native form (bools to bytes, strings to pinned
 * HSTRINGs, objects to marshalers), calls one slot between 44 and 86 and turns a failing HRESULT
 * into a thrown exception. Each call then keeps the wrapper alive past the native call, and the
 * helpers with marshalers release them in a finally block, so native references are returned even
 * when the call throws.
 */
using WinRT;
#nullable enable

namespace ABI.ImageEditorLib
{
    /// <summary>
    /// Every member takes the IObjectReference explicitly and holds no per-object state beyond the
    /// weak event tables, so one wrapper can be shared by any number of callers; the slot indices
    /// used below are fixed positions, so the native object must expose exactly this table layout,
    /// with slots 0 to 5 left to the IInspectable base methods and never called here.
    /// </summary>
    internal static class IImageEditorMethods
    {
        /// <summary>
        /// Starts null and is filled on first use by MakeCloseRequestedTable; volatile so a thread
        /// that reads a non-null value also sees the fully built table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorCloseEventHandler>> _CloseRequested_ = null;
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null and returns the
        /// value it found, which is null when this thread won, so the ?? falls back to the field;
        /// if two threads race, the loser's table is dropped and both return the same winner.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorCloseEventHandler>> MakeCloseRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _CloseRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorCloseEventHandler>>(), null) ?? _CloseRequested_;
        /// <summary>
        /// Fast path: after the first call the field is non-null and no table is allocated; only
        /// the first callers reach MakeCloseRequestedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorCloseEventHandler>> _CloseRequested => _CloseRequested_ ?? MakeCloseRequestedTable();
        /// <summary>
        /// GetValue runs the factory only the first time a given _thisObj is seen, so later calls
        /// for that owner return the same EventSource even if a different _obj is passed; slot 8
        /// has the add shape (this, handler, out token) and slot 9 the remove shape (this, token),
        /// and 0 is the integer handed to the EventSource for this event, distinct from the 1 to 18
        /// used by the other tables.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorCloseEventHandler> Get_CloseRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _CloseRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorCloseEventHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[8]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[9]), 0));

        /// <summary>
        /// Same lazy, race-tolerant pattern as the CloseRequested table, keyed weakly by owner so
        /// an entry disappears once its owner object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorActivityChangedHandler>> _EditorActivityChanged_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorActivityChangedHandler>> MakeEditorActivityChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _EditorActivityChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorActivityChangedHandler>>(), null) ?? _EditorActivityChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorActivityChangedHandler>> _EditorActivityChanged => _EditorActivityChanged_ ?? MakeEditorActivityChangedTable();
        /// <summary>
        /// Add and remove are read from slots 36 and 37, the last pair before the image-creation
        /// events; the EventSource is built with integer 1 and caches the function pointers, so the
        /// table is read only once per owner.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorActivityChangedHandler> Get_EditorActivityChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _EditorActivityChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorActivityChangedHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[36]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[37]), 1));

        /// <summary>
        /// Table for EditorReadyHandler sources; like the others it stays null until the first
        /// Get_EditorReady2 call.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorReadyHandler>> _EditorReady_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorReadyHandler>> MakeEditorReadyTable() => global::System.Threading.Interlocked.CompareExchange(ref _EditorReady_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorReadyHandler>>(), null) ?? _EditorReady_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorReadyHandler>> _EditorReady => _EditorReady_ ?? MakeEditorReadyTable();
        /// <summary>
        /// Uses slots 12 and 13 and integer 2; the cast to the unmanaged signatures must match the
        /// native methods exactly, since nothing checks the types at run time.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorReadyHandler> Get_EditorReady2(global::WinRT.IObjectReference _obj, object _thisObj) => _EditorReady.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorReadyHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[12]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[13]), 2));

        /// <summary>
        /// Table for EditorErrorEventHandler sources, created once per process by
        /// MakeErrorRequestedTable.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorErrorEventHandler>> _ErrorRequested_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorErrorEventHandler>> MakeErrorRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ErrorRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorErrorEventHandler>>(), null) ?? _ErrorRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorErrorEventHandler>> _ErrorRequested => _ErrorRequested_ ?? MakeErrorRequestedTable();
        /// <summary>
        /// Uses slots 10 and 11 and integer 3; a second call with the same _thisObj returns the
        /// cached EventSource without touching the function table again.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorErrorEventHandler> Get_ErrorRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _ErrorRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorErrorEventHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[10]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[11]), 3));

        /// <summary>
        /// Table for F11ReceivedHandler sources; the weak keys mean the table does not keep owners
        /// alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.F11ReceivedHandler>> _F11Received_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.F11ReceivedHandler>> MakeF11ReceivedTable() => global::System.Threading.Interlocked.CompareExchange(ref _F11Received_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.F11ReceivedHandler>>(), null) ?? _F11Received_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.F11ReceivedHandler>> _F11Received => _F11Received_ ?? MakeF11ReceivedTable();
        /// <summary>
        /// Uses slots 18 and 19 and integer 4, following the same add-then-remove pairing as every
        /// other event here.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.F11ReceivedHandler> Get_F11Received2(global::WinRT.IObjectReference _obj, object _thisObj) => _F11Received.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_F11ReceivedHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[18]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[19]), 4));

        /// <summary>
        /// Table for EditorFaceDetectionRequestedHandler sources, lazily created like the rest.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>> _FaceDetectionRequested_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>> MakeFaceDetectionRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _FaceDetectionRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>>(), null) ?? _FaceDetectionRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>> _FaceDetectionRequested => _FaceDetectionRequested_ ?? MakeFaceDetectionRequestedTable();
        /// <summary>
        /// Uses slots 32 and 33 and integer 5; the factory lambda captures _obj, so the EventSource
        /// holds the reference given on the first call for this owner.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFaceDetectionRequestedHandler> Get_FaceDetectionRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _FaceDetectionRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorFaceDetectionRequestedHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[32]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[33]), 5));

        /// <summary>
        /// Table for EditorFeedbackRequestedHandler sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFeedbackRequestedHandler>> _FeedbackRequested_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFeedbackRequestedHandler>> MakeFeedbackRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _FeedbackRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFeedbackRequestedHandler>>(), null) ?? _FeedbackRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFeedbackRequestedHandler>> _FeedbackRequested => _FeedbackRequested_ ?? MakeFeedbackRequestedTable();
        /// <summary>
        /// Uses slots 34 and 35 and integer 6.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFeedbackRequestedHandler> Get_FeedbackRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _FeedbackRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorFeedbackRequestedHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[34]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[35]), 6));

        /// <summary>
        /// Table for EditorImageCreationExtensionDownloadRequestedHandler sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>> _ImageCreationExtensionDownloadRequested_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>> MakeImageCreationExtensionDownloadRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ImageCreationExtensionDownloadRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>>(), null) ?? _ImageCreationExtensionDownloadRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>> _ImageCreationExtensionDownloadRequested => _ImageCreationExtensionDownloadRequested_ ?? MakeImageCreationExtensionDownloadRequestedTable();
        /// <summary>
        /// Uses slots 38 and 39 and integer 7.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler> Get_ImageCreationExtensionDownloadRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _ImageCreationExtensionDownloadRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorImageCreationExtensionDownloadRequestedHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[38]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[39]), 7));

        /// <summary>
        /// Table for the ImageVisible event, whose handler type is EditorImageReadyHandler.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageReadyHandler>> _ImageVisible_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageReadyHandler>> MakeImageVisibleTable() => global::System.Threading.Interlocked.CompareExchange(ref _ImageVisible_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageReadyHandler>>(), null) ?? _ImageVisible_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageReadyHandler>> _ImageVisible => _ImageVisible_ ?? MakeImageVisibleTable();
        /// <summary>
        /// Uses slots 14 and 15 and integer 8; the handler type is EditorImageReadyHandler even
        /// though the accessor is named for ImageVisible, so callers must subscribe with that
        /// delegate type.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageReadyHandler> Get_ImageVisible2(global::WinRT.IObjectReference _obj, object _thisObj) => _ImageVisible.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorImageReadyHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[14]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[15]), 8));

        /// <summary>
        /// Table for EditorLoadModelRequestedHandler sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorLoadModelRequestedHandler>> _LoadModelRequested_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorLoadModelRequestedHandler>> MakeLoadModelRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _LoadModelRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorLoadModelRequestedHandler>>(), null) ?? _LoadModelRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorLoadModelRequestedHandler>> _LoadModelRequested => _LoadModelRequested_ ?? MakeLoadModelRequestedTable();
        /// <summary>
        /// Uses slots 26 and 27 and integer 9.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorLoadModelRequestedHandler> Get_LoadModelRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _LoadModelRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorLoadModelRequestedHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[26]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[27]), 9));

        /// <summary>
        /// Table for EditorMSALogInRequestedHandler sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogInRequestedHandler>> _MSALogInRequested_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogInRequestedHandler>> MakeMSALogInRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _MSALogInRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogInRequestedHandler>>(), null) ?? _MSALogInRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogInRequestedHandler>> _MSALogInRequested => _MSALogInRequested_ ?? MakeMSALogInRequestedTable();
        /// <summary>
        /// Uses slots 28 and 29 and integer 10.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogInRequestedHandler> Get_MSALogInRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _MSALogInRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorMSALogInRequestedHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[28]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[29]), 10));

        /// <summary>
        /// Table for EditorMSALogOutRequestedHandler sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogOutRequestedHandler>> _MSALogOutRequested_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogOutRequestedHandler>> MakeMSALogOutRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _MSALogOutRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogOutRequestedHandler>>(), null) ?? _MSALogOutRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogOutRequestedHandler>> _MSALogOutRequested => _MSALogOutRequested_ ?? MakeMSALogOutRequestedTable();
        /// <summary>
        /// Uses slots 30 and 31 and integer 11, the pair right after the log-in event.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogOutRequestedHandler> Get_MSALogOutRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _MSALogOutRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorMSALogOutRequestedHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[30]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[31]), 11));

        /// <summary>
        /// Table for EditorModelInferenceCancelledHandler sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceCancelledHandler>> _ModelInferenceCancelled_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceCancelledHandler>> MakeModelInferenceCancelledTable() => global::System.Threading.Interlocked.CompareExchange(ref _ModelInferenceCancelled_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceCancelledHandler>>(), null) ?? _ModelInferenceCancelled_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceCancelledHandler>> _ModelInferenceCancelled => _ModelInferenceCancelled_ ?? MakeModelInferenceCancelledTable();
        /// <summary>
        /// Uses slots 22 and 23 and integer 12.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceCancelledHandler> Get_ModelInferenceCancelled2(global::WinRT.IObjectReference _obj, object _thisObj) => _ModelInferenceCancelled.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorModelInferenceCancelledHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[22]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[23]), 12));

        /// <summary>
        /// Table for EditorModelInferenceRequestedHandler sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceRequestedHandler>> _ModelInferenceRequested_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceRequestedHandler>> MakeModelInferenceRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ModelInferenceRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceRequestedHandler>>(), null) ?? _ModelInferenceRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceRequestedHandler>> _ModelInferenceRequested => _ModelInferenceRequested_ ?? MakeModelInferenceRequestedTable();
        /// <summary>
        /// Uses slots 20 and 21 and integer 13.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceRequestedHandler> Get_ModelInferenceRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _ModelInferenceRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorModelInferenceRequestedHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[20]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[21]), 13));

        /// <summary>
        /// Table for EditorRegionForModelReadyHandler sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorRegionForModelReadyHandler>> _RegionForModelReady_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorRegionForModelReadyHandler>> MakeRegionForModelReadyTable() => global::System.Threading.Interlocked.CompareExchange(ref _RegionForModelReady_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorRegionForModelReadyHandler>>(), null) ?? _RegionForModelReady_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorRegionForModelReadyHandler>> _RegionForModelReady => _RegionForModelReady_ ?? MakeRegionForModelReadyTable();
        /// <summary>
        /// Uses slots 24 and 25 and integer 14.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorRegionForModelReadyHandler> Get_RegionForModelReady2(global::WinRT.IObjectReference _obj, object _thisObj) => _RegionForModelReady.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorRegionForModelReadyHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[24]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[25]), 14));

        /// <summary>
        /// Table for EditorSaveEventHandler sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorSaveEventHandler>> _SaveRequested_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorSaveEventHandler>> MakeSaveRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _SaveRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorSaveEventHandler>>(), null) ?? _SaveRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorSaveEventHandler>> _SaveRequested => _SaveRequested_ ?? MakeSaveRequestedTable();
        /// <summary>
        /// Uses slots 6 and 7, the first slots after the IInspectable base, with integer 15; the
        /// integers follow the alphabetical order of the event names, not slot order.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorSaveEventHandler> Get_SaveRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _SaveRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorSaveEventHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[6]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[7]), 15));

        /// <summary>
        /// Table for EditorStylizerPivotTeachingTipDismissRequestedHandler sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>> _StylizerPivotTeachingTipDismissRequested_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>> MakeStylizerPivotTeachingTipDismissRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _StylizerPivotTeachingTipDismissRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>>(), null) ?? _StylizerPivotTeachingTipDismissRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>> _StylizerPivotTeachingTipDismissRequested => _StylizerPivotTeachingTipDismissRequested_ ?? MakeStylizerPivotTeachingTipDismissRequestedTable();
        /// <summary>
        /// Uses slots 42 and 43 and integer 16, the last event pair; method slots start at 44 right
        /// after it.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler> Get_StylizerPivotTeachingTipDismissRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _StylizerPivotTeachingTipDismissRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorStylizerPivotTeachingTipDismissRequestedHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[42]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[43]), 16));

        /// <summary>
        /// Table for EditorTelemetryEventHandler sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorTelemetryEventHandler>> _TelemetryEvent_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorTelemetryEventHandler>> MakeTelemetryEventTable() => global::System.Threading.Interlocked.CompareExchange(ref _TelemetryEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorTelemetryEventHandler>>(), null) ?? _TelemetryEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorTelemetryEventHandler>> _TelemetryEvent => _TelemetryEvent_ ?? MakeTelemetryEventTable();
        /// <summary>
        /// Uses slots 16 and 17 and integer 17.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorTelemetryEventHandler> Get_TelemetryEvent2(global::WinRT.IObjectReference _obj, object _thisObj) => _TelemetryEvent.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorTelemetryEventHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[16]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[17]), 17));

        /// <summary>
        /// Table for EditorWCRPackageDownloadRequestedHandler sources, the last of the nineteen.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>> _WCRPackageDownloadRequested_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>> MakeWCRPackageDownloadRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _WCRPackageDownloadRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>>(), null) ?? _WCRPackageDownloadRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>> _WCRPackageDownloadRequested => _WCRPackageDownloadRequested_ ?? MakeWCRPackageDownloadRequestedTable();
        /// <summary>
        /// Uses slots 40 and 41 and integer 18, the highest integer passed to any EventSource here.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler> Get_WCRPackageDownloadRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _WCRPackageDownloadRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__ImageEditorLib_EditorWCRPackageDownloadRequestedHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[40]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)((IObjectReference)_obj).ThisPtr)[41]), 18));

        /// <summary>
        /// Interface identifier returned by read-only reference, so callers get the 16 bytes
        /// without a copy; the reference stays valid because the bytes live in static data, not on
        /// the stack.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte array assigned straight to a ReadOnlySpan is read from the
                // assembly's static data rather than allocated on each call; the bytes are in
                // Guid's in-memory field order and must stay exactly 16 long for the
                // reinterpretation below.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x16, 0xC6, 0xCD, 0x2A, 0xE8, 0xE1, 0xCC, 0x5F, 0xB7, 0x0D, 0x48, 0x65, 0x7C, 0x60, 0x67, 0xBF };
                // Reinterprets the first byte of the span as a Guid in place; no parsing or byte
                // swapping happens, so the array order alone decides the value.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }


        /// <summary>
        /// Reads a flag from slot 44, the first method after the event slots; the native side
        /// writes one byte, and any nonzero value counts as true.
        /// </summary>
        public static unsafe bool get_IsEditHvcReady(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once and used for both the table lookup and the this argument, so
            // the native call sees one consistent pointer.
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // ThrowExceptionForHR throws for a failing HRESULT, in which case __retval is never
            // read; on success the byte has been written through the pointer to the local.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[44](ThisPtr, &__retval));
            // ThisPtr is a raw pointer the garbage collector does not track, so without this call
            // _obj could be collected and finalized during the native call, releasing the object
            // still in use; every method below repeats this after its call.
            global::System.GC.KeepAlive(_obj);
            // Comparing with zero rather than one accepts any nonzero byte as true, so a native
            // value such as 0xFF still maps to true.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 45; the FlowDirection enum crosses the boundary by value as its underlying integer,
        /// with no conversion or range check on this side.
        /// </summary>
        public static unsafe void SetFlowDirection(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.FlowDirection flowDirection)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.FlowDirection, int>**)ThisPtr)[45](ThisPtr, flowDirection));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 46; hands the native object an asynchronous source of full-size pixel data as an
        /// interface pointer rather than the data itself.
        /// </summary>
        public static unsafe void SetFullImageAsyncOperation(global::WinRT.IObjectReference _obj, global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData> fullImageSourceAsyncOperation)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared before the try so the finally block can dispose it even if marshaler
            // creation or the call throws.
            global::WinRT.ObjectReferenceValue __fullImageSourceAsyncOperation = default;
            try
            {
                // CreateMarshaler2 produces a native reference for the managed async operation;
                // GetAbi below reads the raw pointer from it without taking a new reference.
                __fullImageSourceAsyncOperation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData>>.CreateMarshaler2(fullImageSourceAsyncOperation);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[46](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__fullImageSourceAsyncOperation)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs on success and on failure, so the reference taken by CreateMarshaler2 is
                // released whether or not the HRESULT was a failure.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fullImageSourceAsyncOperation);
            }
        }

        /// <summary>
        /// Slot 47; same marshaling shape as SetFullImageAsyncOperation but for the thumbnail
        /// source, so both must be passed as IAsyncOperation of PixelData.
        /// </summary>
        public static unsafe void SetThumbnailImageAsyncOperation(global::WinRT.IObjectReference _obj, global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData> thumbnailSourceAsyncOperation)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __thumbnailSourceAsyncOperation = default;
            // The try covers marshaler creation as well as the call, so a throw from either still
            // reaches the finally below.
            try
            {
                __thumbnailSourceAsyncOperation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData>>.CreateMarshaler2(thumbnailSourceAsyncOperation);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[47](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__thumbnailSourceAsyncOperation)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the thumbnail marshaler's reference after the native call has returned.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__thumbnailSourceAsyncOperation);
            }
        }

        /// <summary>
        /// Slot 48; takes no arguments beyond the this pointer, so the native side works from
        /// whatever state the setter methods have already given it.
        /// </summary>
        public static unsafe void SendImagesAndMetadata(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[48](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 49; the ImageEditorPivot enum is passed by value as its underlying integer.
        /// </summary>
        public static unsafe void SetInitialPivot(global::WinRT.IObjectReference _obj, global::ImageEditorLib.ImageEditorPivot initialPivot)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ImageEditorLib.ImageEditorPivot, int>**)ThisPtr)[49](ThisPtr, initialPivot));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 50; ImageSize is not passed as a plain struct but converted by its ABI type into an
        /// object reference, so the native parameter is a pointer.
        /// </summary>
        public static unsafe void SetFullImageSize(global::WinRT.IObjectReference _obj, global::Photos.Utils.ImageSize fullImageSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __fullImageSize = default;
            try
            {
                // The ABI type's CreateMarshaler2 builds the native form; it is released by the
                // generic DisposeMarshaler in the finally block like the interface marshalers
                // above.
                __fullImageSize = global::ABI.Photos.Utils.ImageSize.CreateMarshaler2(fullImageSize);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[50](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__fullImageSize)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fullImageSize);
            }
        }

        /// <summary>
        /// Slot 51; like every bool argument in this file, the value is narrowed to a byte of 1 or
        /// 0 because the native signature takes a byte.
        /// </summary>
        public static unsafe void SetEnableSave(global::WinRT.IObjectReference _obj, bool enableSave)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[51](ThisPtr, (byte)(enableSave ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 52; passes a byte flag and a string, with the string turned into an HSTRING
        /// reference over the pinned managed characters rather than a copied native string.
        /// </summary>
        public static unsafe void SetFileFormatMetadata(global::WinRT.IObjectReference _obj, bool isUnsupportedFileFormat, string fileFormat)
        {
            var ThisPtr = _obj.ThisPtr;
            // Pinnable prepares the string for use without a copy; the fixed statement below must
            // pin it before GetAbi is valid.
            global::WinRT.MarshalString.Pinnable __fileFormat = new(fileFormat);
            fixed (void* ___fileFormat = __fileFormat)
            {
                // GetAbi is called inside the fixed block, so the characters cannot move while the
                // native side reads them; the HSTRING it returns is valid only until the block
                // ends.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr, int>**)ThisPtr)[52](ThisPtr, (byte)(isUnsupportedFileFormat ? 1 : 0), global::WinRT.MarshalString.GetAbi(ref __fileFormat)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 53; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetImageIsMotionPhoto(global::WinRT.IObjectReference _obj, bool isMotionPhoto)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[53](ThisPtr, (byte)(isMotionPhoto ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 54; one byte flag whose single argument is named isLoading.
        /// </summary>
        public static unsafe void SetLoadingAndDisableHVC(global::WinRT.IObjectReference _obj, bool isLoading)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[54](ThisPtr, (byte)(isLoading ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 55; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetShowControlPivot(global::WinRT.IObjectReference _obj, bool showControlPivot)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[55](ThisPtr, (byte)(showControlPivot ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 56; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetIsBackgroundBlurEnabled(global::WinRT.IObjectReference _obj, bool isBackgroundBlurEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[56](ThisPtr, (byte)(isBackgroundBlurEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 57; the BackgroundType enum is passed by value as its underlying integer.
        /// </summary>
        public static unsafe void SetInitialBackgroundType(global::WinRT.IObjectReference _obj, global::ImageEditorLib.BackgroundType backgroundType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ImageEditorLib.BackgroundType, int>**)ThisPtr)[57](ThisPtr, backgroundType));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 58; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetIsSpotFixEnabled(global::WinRT.IObjectReference _obj, bool isSpotFixEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[58](ThisPtr, (byte)(isSpotFixEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 59; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetIsGenerativeEraseEnabled(global::WinRT.IObjectReference _obj, bool isGenerativeEraseEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[59](ThisPtr, (byte)(isGenerativeEraseEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 60; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetUseSpotFixWhenGenerativeEraseAreaIsSmall(global::WinRT.IObjectReference _obj, bool useSpotFixWhenGenerativeEraseAreaIsSmall)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[60](ThisPtr, (byte)(useSpotFixWhenGenerativeEraseAreaIsSmall ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 61; the only 64-bit integer argument here, passed unchanged, so negative or very
        /// large values reach the native side as given with no range check.
        /// </summary>
        public static unsafe void SetGenerativeEraseAreaIsSmallMaxPixels(global::WinRT.IObjectReference _obj, long generativeEraseAreaIsSmallMaxPixels)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[61](ThisPtr, generativeEraseAreaIsSmallMaxPixels));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 62; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetUseSpotFixOnClickInGenerativeErase(global::WinRT.IObjectReference _obj, bool useSpotFixOnClickInGenerativeErase)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[62](ThisPtr, (byte)(useSpotFixOnClickInGenerativeErase ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 63; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetIsAIBadgesEnabled(global::WinRT.IObjectReference _obj, bool isAIBadgesEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[63](ThisPtr, (byte)(isAIBadgesEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 64; sets an online flag as a byte, separate from the NetworkStatusChanged call at
        /// slot 84.
        /// </summary>
        public static unsafe void SetIsOnline(global::WinRT.IObjectReference _obj, bool isOnline)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[64](ThisPtr, (byte)(isOnline ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 65; the AuthState enum is passed by value, the same type AuthStateChanged sends
        /// through slot 85.
        /// </summary>
        public static unsafe void SetAuthState(global::WinRT.IObjectReference _obj, global::ImageEditorLib.AuthState state)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ImageEditorLib.AuthState, int>**)ThisPtr)[65](ThisPtr, state));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 66; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SendImageHasFacesToHVC(global::WinRT.IObjectReference _obj, bool hasFaces)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[66](ThisPtr, (byte)(hasFaces ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 67; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetIsCancelVisible(global::WinRT.IObjectReference _obj, bool isCancelVisible)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[67](ThisPtr, (byte)(isCancelVisible ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 68; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetIsStylizerEnabled(global::WinRT.IObjectReference _obj, bool enabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[68](ThisPtr, (byte)(enabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 69; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetIsStylizerDebugUIEnabled(global::WinRT.IObjectReference _obj, bool enabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[69](ThisPtr, (byte)(enabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 70; sends three strings, each pinned as its own HSTRING reference for the length of
        /// the call.
        /// </summary>
        public static unsafe void StylizerErrorChanged(global::WinRT.IObjectReference _obj, string type, string titleKey, string messageKey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __type = new(type);
            global::WinRT.MarshalString.Pinnable __titleKey = new(titleKey);
            global::WinRT.MarshalString.Pinnable __messageKey = new(messageKey);
            // The three fixed blocks nest so all three strings stay pinned at once while the
            // single native call reads them; splitting the blocks would unpin a string before the
            // call.
            fixed (void* ___type = __type)
            {
                fixed (void* ___titleKey = __titleKey)
                {
                    fixed (void* ___messageKey = __messageKey)
                    {
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[70](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __type), global::WinRT.MarshalString.GetAbi(ref __titleKey), global::WinRT.MarshalString.GetAbi(ref __messageKey)));
                        global::System.GC.KeepAlive(_obj);
                    }
                }
            }
        }

        /// <summary>
        /// Slot 71; same three-string shape as StylizerErrorChanged, but with parameters named
        /// title and message instead of the key names.
        /// </summary>
        public static unsafe void StylizerErrorChangedDebug(global::WinRT.IObjectReference _obj, string type, string title, string message)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __type = new(type);
            global::WinRT.MarshalString.Pinnable __title = new(title);
            global::WinRT.MarshalString.Pinnable __message = new(message);
            // Nested pinning as in StylizerErrorChanged; all three HSTRINGs are valid only inside
            // the innermost block.
            fixed (void* ___type = __type)
            {
                fixed (void* ___title = __title)
                {
                    fixed (void* ___message = __message)
                    {
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[71](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __type), global::WinRT.MarshalString.GetAbi(ref __title), global::WinRT.MarshalString.GetAbi(ref __message)));
                        global::System.GC.KeepAlive(_obj);
                    }
                }
            }
        }

        /// <summary>
        /// Slot 72; one pinned string argument.
        /// </summary>
        public static unsafe void SetImageCreationExtensionState(global::WinRT.IObjectReference _obj, string state)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __state = new(state);
            fixed (void* ___state = __state)
            {
                // The call stays inside the fixed block because the HSTRING from GetAbi refers to
                // the pinned characters.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[72](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __state)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 73; the whole read-only dictionary is passed as one interface pointer, so the
        /// native side reads it through the marshaled interface rather than receiving copied
        /// entries.
        /// </summary>
        public static unsafe void SetWCRPackageStates(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyDictionary<string, string> packageStates)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __packageStates = default;
            try
            {
                // MarshalInterface builds the native view of the managed dictionary; the finally
                // block releases the marshaler even if the call throws.
                __packageStates = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.CreateMarshaler2(packageStates);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[73](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__packageStates)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__packageStates);
            }
        }

        /// <summary>
        /// Slot 74; same single-string shape as SetImageCreationExtensionState but a different
        /// slot, so the two must not be swapped.
        /// </summary>
        public static unsafe void ImageCreationExtensionStateChanged(global::WinRT.IObjectReference _obj, string state)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __state = new(state);
            fixed (void* ___state = __state)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[74](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __state)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 75; two strings pinned together for one call.
        /// </summary>
        public static unsafe void WCRPackageStateChanged(global::WinRT.IObjectReference _obj, string packageName, string state)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __packageName = new(packageName);
            global::WinRT.MarshalString.Pinnable __state = new(state);
            // Both strings stay pinned through the single native call because the blocks nest.
            fixed (void* ___packageName = __packageName)
            {
                fixed (void* ___state = __state)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[75](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __packageName), global::WinRT.MarshalString.GetAbi(ref __state)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
        }

        /// <summary>
        /// Slot 76; the bool parameter v becomes a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetStylizerPivotTeachingTipDismissed(global::WinRT.IObjectReference _obj, bool v)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[76](ThisPtr, (byte)(v ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 77; same byte shape as slot 76, reached through a different entry.
        /// </summary>
        public static unsafe void StylizerPivotTeachingTipDismissChanged(global::WinRT.IObjectReference _obj, bool v)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[77](ThisPtr, (byte)(v ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 78; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetIsSuperResolutionEnabled(global::WinRT.IObjectReference _obj, bool enabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[78](ThisPtr, (byte)(enabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 79; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetIsRelightImageEnabled(global::WinRT.IObjectReference _obj, bool enabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[79](ThisPtr, (byte)(enabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 80; bool narrowed to a 1 or 0 byte.
        /// </summary>
        public static unsafe void SetIsRelightImageDevUIEnabled(global::WinRT.IObjectReference _obj, bool isEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[80](ThisPtr, (byte)(isEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 81; the native side writes an async operation pointer into __retval, which is
        /// wrapped as IAsyncOperation of bool before the raw pointer is released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> HasEdits(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Passing &__retval lets the native method store its result in the local; on a
                // failing HRESULT the throw skips the wrapping step below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[81](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return value is computed before the finally block runs, so the managed
                // wrapper exists before DisposeAbi releases the raw pointer.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on every exit; on failure __retval holds whatever the native side wrote, or
                // zero if nothing was written.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 82; combines a pinned string input with an out pointer that comes back as an
        /// IAsyncOperation of int.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> GetEditsAsExifOrientation(global::WinRT.IObjectReference _obj, string startingOrientation)
        {
            var ThisPtr = _obj.ThisPtr;
            // The Pinnable is built before the try, while __retval is declared there too so the
            // finally block can always release it.
            global::WinRT.MarshalString.Pinnable __startingOrientation = new(startingOrientation);
            global::System.IntPtr __retval = default;
            try
            {
                fixed (void* ___startingOrientation = __startingOrientation)
                {
                    // The string is pinned only around the call; the result pointer is written
                    // into __retval, which outlives the fixed block.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[82](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __startingOrientation), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Wrapping happens inside the fixed block, but the release of the raw pointer
                    // waits for the finally block.
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                }
            }
            finally
            {
                // Releases the raw result pointer after the wrapper has been created, or after a
                // throw.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 83; the widest call here, mixing four pinned strings, an enum and a byte in the
        /// exact order of the native signature.
        /// </summary>
        public static unsafe void AddUserFacingMessageInHVC(global::WinRT.IObjectReference _obj, string id, string title, string message, global::ImageEditorLib.UserFacingMessageType messageType, string dismissButtonAriaLabel, bool shouldDismissOnAnyClickOrKeyPress)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __id = new(id);
            global::WinRT.MarshalString.Pinnable __title = new(title);
            global::WinRT.MarshalString.Pinnable __message = new(message);
            global::WinRT.MarshalString.Pinnable __dismissButtonAriaLabel = new(dismissButtonAriaLabel);
            // Four nested fixed blocks keep every string pinned at once; the order of nesting does
            // not change the argument order, which is set by the call itself.
            fixed (void* ___id = __id)
            {
                fixed (void* ___title = __title)
                {
                    fixed (void* ___message = __message)
                    {
                        fixed (void* ___dismissButtonAriaLabel = __dismissButtonAriaLabel)
                        {
                            // The arguments must match the slot's signature position by position,
                            // so reordering messageType or the trailing byte would silently pass
                            // wrong values.
                            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::ImageEditorLib.UserFacingMessageType, global::System.IntPtr, byte, int>**)ThisPtr)[83](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __id), global::WinRT.MarshalString.GetAbi(ref __title), global::WinRT.MarshalString.GetAbi(ref __message), messageType, global::WinRT.MarshalString.GetAbi(ref __dismissButtonAriaLabel), (byte)(shouldDismissOnAnyClickOrKeyPress ? 1 : 0)));
                            global::System.GC.KeepAlive(_obj);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Slot 84; reports connectivity as a 1 or 0 byte.
        /// </summary>
        public static unsafe void NetworkStatusChanged(global::WinRT.IObjectReference _obj, bool isConnected)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[84](ThisPtr, (byte)(isConnected ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 85; passes the AuthState enum by value.
        /// </summary>
        public static unsafe void AuthStateChanged(global::WinRT.IObjectReference _obj, global::ImageEditorLib.AuthState state)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ImageEditorLib.AuthState, int>**)ThisPtr)[85](ThisPtr, state));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 86; passes a model name, a result enum, pixel data and an error string, and returns
        /// the native IAsyncAction wrapped for managed callers.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetAIResultAsync(global::WinRT.IObjectReference _obj, string modelName, global::ImageEditorLib.AIResult result, global::Photos.Utils.PixelData pixelData, string detailedErrorCode)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
            // The pixel data marshaler starts as default so the finally block can dispose it even
            // if a throw happens before it is created.
            global::WinRT.ObjectReferenceValue __pixelData = default;
            global::WinRT.MarshalString.Pinnable __detailedErrorCode = new(detailedErrorCode);
            global::System.IntPtr __retval = default;
            try
            {
                // Both strings are pinned for the whole call; the pixel data marshaler is created
                // inside these blocks because it does not depend on them.
                fixed (void* ___modelName = __modelName)
                {
                    fixed (void* ___detailedErrorCode = __detailedErrorCode)
                    {
                        // PixelData is converted by its ABI type into an object reference, passed
                        // below through GetAbi, as ImageSize is in SetFullImageSize.
                        __pixelData = global::ABI.Photos.Utils.PixelData.CreateMarshaler2(pixelData);
                        // Argument order follows the native signature: model name, enum, pixel
                        // data pointer, error string and the out pointer for the async action.
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ImageEditorLib.AIResult, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[86](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __modelName), result, global::WinRT.MarshalInspectable<object>.GetAbi(__pixelData), global::WinRT.MarshalString.GetAbi(ref __detailedErrorCode), &__retval));
                        global::System.GC.KeepAlive(_obj);
                        // The wrapper is built from __retval before the finally block releases it,
                        // as in HasEdits.
                        return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                    }
                }
            }
            finally
            {
                // Both releases run on every exit, so neither the pixel data reference nor the
                // returned action pointer is left held when the call fails or succeeds.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__pixelData);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }
}
