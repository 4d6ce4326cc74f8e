/*
 * Makes a native object usable through the projected full-screen service interface. The interface
 * has calls to enter, exit or toggle full-screen mode and a property that reports the current
 * mode. Each member asks the object for its reference to the projected interface by type handle
 * and forwards it to the matching static helper in IFullScreenServiceMethods.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("02DC08A3-6C56-555B-8311-F479759BD280")]
    internal unsafe interface IFullScreenService : global::SharedServices.IFullScreenService
    {
        /// <summary>
        /// Each Try call returns the helper's bool unchanged. These members add no logic of their
        /// own beyond the reference lookup.
        /// </summary>
        bool global::SharedServices.IFullScreenService.TryEnterFullScreenMode() => global::ABI.SharedServices.IFullScreenServiceMethods.TryEnterFullScreenMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFullScreenService).TypeHandle));
        bool global::SharedServices.IFullScreenService.TryExitFullScreenMode() => global::ABI.SharedServices.IFullScreenServiceMethods.TryExitFullScreenMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFullScreenService).TypeHandle));
        bool global::SharedServices.IFullScreenService.TryToggleFullScreenMode() => global::ABI.SharedServices.IFullScreenServiceMethods.TryToggleFullScreenMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFullScreenService).TypeHandle));
        bool global::SharedServices.IFullScreenService.IsFullScreenMode { get => global::ABI.SharedServices.IFullScreenServiceMethods.get_IsFullScreenMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFullScreenService).TypeHandle)); }
    }
}
