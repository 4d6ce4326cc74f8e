/*
 * Builds the asynchronous command that sends a set of media item keys to Clipchamp. On execution
 * it records the entry point on the shared telemetry service, turns the keys into storage files
 * through the store, and opens them through the Clipchamp service under the Gallery entry point
 * with the current session id. It then logs the button press with a newly refreshed install
 * status. The can-execute check accepts one to ClipchampStorageFileOperationMaxCount keys and,
 * outside the slideshow, also requires Clipchamp to report as installed.
 */
using Microsoft.UI.Xaml.Controls;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Extensions;
using PhotosManager.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Storage;
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;
using SharedServices;


namespace PhotosManager.Commands
{
    public class OpenInClipchampCommandFactory : IOpenInClipchampCommandFactory
    {
        private readonly IStore _store;
        private readonly IClipChampService _clipChampService;
        private readonly ITelemetryService _telemetryService;

        public OpenInClipchampCommandFactory(
            IStore store,
            IClipChampService clipChampService,
            ITelemetryService telemetryService)
        {
            _store = store;
            _clipChampService = clipChampService;
            _telemetryService = telemetryService;
        }

        public IAsyncRelayCommand<ICollection<ulong>> CreateOpenInClipchampCommand(EntryPoint entryPoint)
        {
            return new AsyncRelayCommand<ICollection<ulong>>(
                   async collection =>
                   {
                       // Set before the awaits because the log call at the end reads the entry
                       // point back from the service, not from the captured argument.
                       _telemetryService.EntryPoint = entryPoint;
                       var storageFiles = await _store.GetStorageFilesAsync(collection);
                       // Gallery is passed whatever entry point the command was created with; only
                       // the telemetry entry point varies.
                       await _clipChampService.TryMultiOpenInClipChampAsync(ClipChampEntryPoint.Gallery,
                           _telemetryService.Telemetry.SessionService.SessionId.ToString(),
                           storageFiles.ToArray());
                       // The install status is refreshed here, after the open attempt has
                       // completed, rather than reusing the value seen by the can-execute check.
                       _telemetryService.Telemetry.TelemetryLog.TryInstallOrLaunchClipchampButtonPressed(
                           _telemetryService.EntryPoint, ClipChampEntryPoint.Gallery.ToString(),
                           _clipChampService.RefreshAndGetClipchampInstallStatus());
                   },
                   (collection) =>
                   {
                       // A null, empty or oversized collection makes result false, and the &&
                       // below then skips the install status query entirely.
                       var result = collection != null && collection.Count > 0 && collection?.Count <= StoreExtensions.ClipchampStorageFileOperationMaxCount;

                       // The below check is to exclude Slide Show from validation as we don't have valid media at times
                       return entryPoint switch
                       {
                           EntryPoint.Slideshow => result,
                           _ => result && _clipChampService.RefreshAndGetClipchampInstallStatus()
                       };
                   });
        }
    }
}
