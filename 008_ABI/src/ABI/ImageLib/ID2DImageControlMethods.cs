using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0168

namespace ABI.ImageLib
{
    using global::ImageLib;

    /// <summary>
    /// Per-object event sources for OrientationChanged, reached through the native interface's
    /// function table.
    /// </summary>
    internal static class ID2DImageControlMethods
    {

		private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> _OrientationChanged_;
		private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> MakeOrientationChangedTable()
		{
			// Registers the EventHandler<PhotoOrientation> generic instantiation before any event
			// source for it can be created.
			_ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Storage_FileProperties_PhotoOrientation.EnsureInitialized();
			// Racing threads may each build a table; CompareExchange keeps only the first, so
			// every caller shares one instance.
			global::System.Threading.Interlocked.CompareExchange(ref _OrientationChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>>(), null);
			return _OrientationChanged_;
		}
		/// <summary>
		/// Reads the volatile field first and only allocates the table while it is still null.
		/// </summary>
		private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> _OrientationChanged => _OrientationChanged_ ?? MakeOrientationChangedTable();
		/// <summary>
		/// Returns the same event source for a given _thisObj for as long as it is alive; the weak
		/// table lets the entry go once the object is collected.
		/// </summary>
		internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>> Get_OrientationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
		{
			return _OrientationChanged.GetValue(_thisObj, (key) => {
				var thisPtr = _obj.ThisPtr;
				// Slots 15 and 16 of the native vtable are taken as the add and remove methods for
				// the event, so they must match the interface layout.
				return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Storage.FileProperties.PhotoOrientation>(_obj,
					(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15],
					(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16], 0);
			});
		}
    }
}
