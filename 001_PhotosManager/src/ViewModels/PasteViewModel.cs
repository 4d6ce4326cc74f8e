/*
 * Copies files from the clipboard into a media folder picked by key, as a bindable command. Its
 * can-execute check requires the key to resolve to a folder and the clipboard to hold storage
 * items. The command resolves the folder again, reads the files, passes them to the transfer
 * service, then logs a telemetry event. Failures are reported through telemetry instead of
 * propagating.
 */
namespace PhotosManager.ViewModels;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using Windows.Storage;

using Photos.Telemetry;

using PhotosCore;

using PhotosManager.Extensions;
using PhotosManager.Interfaces;

using SharedServices;

public partial class PasteViewModel : ObservableObject
{
    private readonly ClipboardService _clipboardService;

    private readonly IFileTransferService _fileTransferService;

    private readonly IStore _store;

    private readonly ITelemetryService _telemetryService;

    [ObservableProperty]
    private IList<StorageFile> storageFilesToCopy = [];

    public PasteViewModel(
        ClipboardService clipboardService,
        IFileTransferService fileTransferService,
        IStore store,
        ITelemetryService telemetryService)
    {
        this._clipboardService = clipboardService;
        this._fileTransferService = fileTransferService;
        this._store = store;
        this._telemetryService = telemetryService;
    }

    /// <summary>
    /// The command passes its folder key to both methods, so an unknown key or a clipboard without
    /// storage items disables pasting.
    /// </summary>
    [RelayCommand(CanExecute = nameof(CanExecutePasteStorageFiles))]
    private async Task PasteStorageFiles(ulong folderKey)
    {
        try
        {
            IMediaFolder destinationFolder = this._store.MediaCollection.getMediaFolderByKey(folderKey);

            IList<StorageFile> storageFilesToCopy = await this._clipboardService.GetStorageFilesFromClipboardAsync();

            await this._fileTransferService.CopyExternalFiles(storageFilesToCopy, destinationFolder);

            // This runs only when the copy finishes without throwing, so a failed paste logs no
            // command event.
            this._telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.PasteStorageFiles, this._telemetryService.EntryPoint);
        }
        catch (Exception exc)
        {
            // The exception is caught and reported here, so the command's caller never sees the
            // failure.
            this._telemetryService.PrintAndSendExceptionTelemetry(exc, nameof(this.PasteStorageFiles));
        }
    }

    private bool CanExecutePasteStorageFiles(ulong folderKey)
    {
        return this._store.MediaCollection.getMediaFolderByKey(folderKey) != null && this._clipboardService.IsClipboardDataOfStorageItemFormat();
    }
}
