/*
 * Saves moodboard images, held as raw RGBA pixel bytes on DynamicMediaItem, as JPEG or PNG files
 * that carry a cloud-signed AI provenance manifest. SaveWithNotificationAsync builds an operation
 * group with one save operation per item, posts a progress notification tied to the group's id,
 * and then runs the operations one after another on the UI thread. Each operation goes through
 * SaveDynamicItemToFolder, which encodes the pixels, requests the manifest for those exact bytes,
 * creates a uniquely named file and writes the bytes and manifest through the provenance service.
 * The picker path first asks the user for a path and format, then feeds a one-item collection into
 * the same notification flow. The folder helpers look up or create a named folder under the
 * Pictures library, which serves as the default target and as the picker start location.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Photos.AIServices;
using Photos.Experimentation;
using Photos.Extensions;
using Photos.Logging;
using Photos.Telemetry;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Streams;
using PhotosManager.Extensions;
using PhotosManager.Models;
using PhotosManager.Models.Notifications;
using PhotosManager.Models.OperationGroups;
using Photos.Utils;
using PhotosManager.Interfaces;
using Windows.Storage.AccessCache;
using CommunityToolkit.Mvvm.DependencyInjection;
using Photos.Windowing;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Collections.ObjectModel;
using ExecutionContext = PhotosManager.Models.OperationGroups.ExecutionContext;

namespace PhotosManager.Helpers
{
    /// <summary>
    /// Stateless helpers: every member is static and there are no mutable fields, so calls share no
    /// state apart from the services resolved from Ioc.Default.
    /// </summary>
    public static class MoodboardSaveHelper
    {
        const string LearnMoreLink = "https://learnmore.example/moodboard";
        /// <summary>
        /// This is a resource key, not a literal name: it goes through Localized() both for the
        /// Pictures-library folder name and for the file name prefix.
        /// </summary>
        private const string ImageCreatorFolderName = "Moodboard_ImageCreatorFolderName";
        private const string SaveFileDialogDefaultFileExtension = "jpg";

        private const ImageSaveType DefaultSaveType = ImageSaveType.Jpeg;

        /// <summary>
        /// Kept parallel with SaveFileDialogSupportedFilterSpecs: index 0 is JPEG and index 1 is
        /// PNG, and SaveFileDialogJpegFileTypeIndex relies on JPEG staying at index 0.
        /// </summary>
        private static readonly string[] SaveFileDialogSupportedFilterNames = new[] { "JPEG", "PNG" };
        private static readonly string[] SaveFileDialogSupportedFilterSpecs = new[] { "*.jpg;*.jpeg;*.jpe", "*.png" };

        /// <summary>
        /// Each read re-evaluates MoodboardFileNameFormat and so re-reads the clock. Two reads
        /// within the same second give the same name, and CreateFileAsync with GenerateUniqueName
        /// then changes the second name.
        /// </summary>
        public static string MoodboardFileNameWithDefaultExt => $"{MoodboardFileNameFormat}.{SaveFileDialogDefaultFileExtension}";
        /// <summary>
        /// Removes spaces from the localized folder name and appends a 14-digit timestamp that runs
        /// from year to second. For example, a localized name "Image Creator" becomes
        /// "ImageCreator_" followed by the digits.
        /// </summary>
        private static string MoodboardFileNameFormat => $"{ImageCreatorFolderName.Localized().Replace(" ", string.Empty)}_{DateTime.Now.ToString("yyyyMMddhhmmss")}";

        /// <summary>
        /// Delay applied before each newly encoded item in a multi-item save. Because the group
        /// runs sequentially, five items add about 500 ms in total.
        /// </summary>
        const uint SaveFileThrottleTimeMs = 100;
        const uint SaveFileDialogJpegFileTypeIndex = 0;

        // Save file using a storage folder
        public static async Task<ValueOperationGroup<StorageFile>> SaveWithNotificationAsync(ObservableCollection<DynamicMediaItem> itemsToSave, StorageFolder storageFolder, ImageSaveType imageSaveType = DefaultSaveType, bool shouldReturnExistingFile = false, string? singleSaveFileNameWithExt = null)
        {
            // GetRequiredService throws if the service is not registered, so the helper depends on
            // the application's container being set up first.
            var operationGroupService = Ioc.Default.GetRequiredService<IOperationGroupService>();
            var notificationService = Ioc.Default.GetRequiredService<INotificationService>();
            ValueOperationGroup<StorageFile> saveGroup = operationGroupService
                .Create<ValueOperationGroup<StorageFile>>();

            Guid operationGroupId = saveGroup.Id;
            // The notification receives the group's id and its Progress object, which lets it
            // follow this particular group. The item count drives its badge.
            var notificationData = new StorageFileSaveNotification.Data(storageFolder.Name, operationGroupId, itemsToSave.Count, LearnMoreLink, saveGroup.Progress);

            if (itemsToSave.Count > 1)
            {
                itemsToSave.ForEach(item =>
                {
                    // When reuse is requested and the item already has a file that still exists on
                    // disk, the operation returns that file as is. It skips encoding, signing and
                    // writing, so saving again does not create a duplicate.
                    if (shouldReturnExistingFile && item.StorageFile is not null && File.Exists(item.StorageFile.Path))
                    {
                        saveGroup.AddOperation(() =>
                        {
                            return Task.FromResult(item.StorageFile);
                        });
                    }
                    else
                    {
                        saveGroup.AddOperation(async () =>
                        {
                            // Throttle the sequential saves; the reused-file branch above does not
                            // wait.
                            await Task.Delay(TimeSpan.FromMilliseconds(SaveFileThrottleTimeMs));
                            return await SaveDynamicItemToFolder(storageFolder, item, imageSaveType);
                        });
                    }
                });
            }
            else
            {
                // The same name is used for the file and for the notification text.
                // CreateFileAsync may still add a suffix if that name is already taken.
                string fileName = string.IsNullOrEmpty(singleSaveFileNameWithExt) ? MoodboardFileNameWithDefaultExt : singleSaveFileNameWithExt;
                saveGroup.AddOperation(() =>
                {
                    return SaveDynamicItemToFolder(storageFolder, itemsToSave[0], imageSaveType, fileName);
                });

                // Saving with SingleFileName will ensure that the notification
                // is built with file name instead of digit badge when
                // there's only one file to be saved
                notificationData.SingleFileName = fileName;
            }

            // The notification is created before RunAsync so it already exists while the group
            // reports progress.
            notificationService.CreateNotification(notificationData);

            // Operations run one at a time on the UI thread. The group is returned only after they
            // finish, so callers can read its per-operation results.
            await saveGroup.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
            return saveGroup;
        }

        // Save file to image creator folder
        public static async Task<ValueOperationGroup<StorageFile>?> SaveDynamicItemToImageCreatorFolderAsync(ObservableCollection<DynamicMediaItem> itemsToSave)
        {
            // The localized folder is created if it is missing. Null means both the lookup and the
            // creation produced no folder, and nothing is saved in that case.
            StorageFolder? imageCreatorFolder = await GetOrCreateFolderInPicturesLibrary(ImageCreatorFolderName.Localized());

            if (imageCreatorFolder is null)
            {
                return null;
            }

            // Passes true for shouldReturnExistingFile, so items already saved to an existing file
            // are handed back instead of being written again.
            return await SaveWithNotificationAsync(itemsToSave, imageCreatorFolder, DefaultSaveType, true);
        }

        // Save file to a storage folder
        public static async Task<StorageFile?> SaveDynamicItemToFolder(StorageFolder storageFolder, DynamicMediaItem dynamicMediaItem, ImageSaveType imageSaveType, string? fileNameWithDefaultExt = null)
        {
            // Any file is written only after both steps below succeed: first encode and sign, then
            // create and write. A failure in either step logs the error and returns null.
            if (storageFolder is null || dynamicMediaItem.ImageBytes is null)
            {
                Logger.Error($"Moodboard Save file called on {dynamicMediaItem.Name} where file is null or has no ImageBytes");
                return null;
            }

            AIProvenanceData provenanceData = new AIProvenanceData();
            IBuffer byteArrayBuffer;

            // Get the cloud provenance manifest
            try
            {
                // Encoding comes first because the manifest is requested for these encoded bytes,
                // and the same buffer is later written to disk.
                var bytes = await EncodeToRequiredTypeAsync(dynamicMediaItem, imageSaveType);
                byteArrayBuffer = bytes.AsBuffer();

                var correlationVector = Ioc.Default.GetRequiredService<AIService>().GetIncrementedCorrelationVector();
                var provenanceApi = dynamicMediaItem.IsGenerateSimilar ? AIProvenanceSigningType.MoodboardWithStartingImage : AIProvenanceSigningType.Moodboard;
                var promptGenerationId = dynamicMediaItem.PromptGenerationId;
                var finalText = dynamicMediaItem.FinalText;
                var aifVersion = dynamicMediaItem.AIFVersion;
                // Creativity is scaled to a whole-number percentage. For example, 0.456 becomes
                // 45.6 and rounds to 46.
                var creativity = (uint)Math.Round(dynamicMediaItem.Creativity * 100f);
                var seed = dynamicMediaItem.Seed;
                var inputModerationScores = dynamicMediaItem.InputModerationScores;
                var outputModerationScores = dynamicMediaItem.OutputModerationScores;
                var inputModerationThresholds = dynamicMediaItem.InputThresholds;
                var outputModerationThresholds = dynamicMediaItem.OutputThresholds;
                // Each set of raw scores is combined with its matching thresholds before being
                // sent along with the manifest request.
                var structuredInputModerationScores = AIService.GetStructuredModerationScores(inputModerationScores, inputModerationThresholds);
                var structuredOutputModerationScores = AIService.GetStructuredModerationScores(outputModerationScores, outputModerationThresholds);

                var provenanceService = Ioc.Default.GetRequiredService<IAIProvenanceService>();

                // The experiment value is passed as the first argument of the manifest request.
                var upsellVariant = Ioc.Default.GetRequiredService<IExperimentationService>().GetExperimentValueAsString(RuntimeConfigId.EditGenerationFreemiumUpsell);

                var provenanceManifestResult = await provenanceService.GetCloudProvenanceManifestAsync(
                    upsellVariant,
                    byteArrayBuffer,
                    provenanceApi,
                    correlationVector,
                    promptGenerationId,
                    finalText,
                    aifVersion,
                    creativity,
                    seed,
                    structuredInputModerationScores,
                    structuredOutputModerationScores);

                // Any status other than Success aborts before a file is created, so an unsigned
                // image is not written by this method.
                if (provenanceManifestResult.Status == CloudAIProvenanceStatus.Success)
                {
                    provenanceData.AddManifest(provenanceManifestResult.Manifest!);
                }
                else
                {
                    Logger.Error($"Unexpected error [{provenanceManifestResult.Status}] getting cloud provenance manifest.");
                    return null;
                }
            }
            catch (Exception exc)
            {
                Logger.Error($"[Exception calling GetCloudProvenanceManifestAsync in CreateAndSaveMoodboardImageAsync] {exc}");
                return null;
            }

            try
            {
                string uniqueFileName = string.IsNullOrEmpty(fileNameWithDefaultExt) ? MoodboardFileNameWithDefaultExt : fileNameWithDefaultExt;

                // GenerateUniqueName means the created file may not have the requested name, so
                // callers should use the returned file's own name.
                var saveFile = await storageFolder.CreateFileAsync(uniqueFileName, CreationCollisionOption.GenerateUniqueName);

                // Writes the same buffer that was signed, together with the manifest collected
                // above.
                await SaveDynamicMediaItemToStorageFileAsync(dynamicMediaItem, saveFile, provenanceData, byteArrayBuffer);

                return saveFile;
            }
            catch (Exception exc)
            {
                // This is thrown if the disk is full
                Logger.Error($"[Exception CreateAndSaveMoodboardImageAsync] {exc}");
            }

            return null;
        }

        // Save file using a save file picker
        public static async Task<StorageFile?> SaveAsImageWithFilePicker(DynamicMediaItem dynamicMediaItem, ImageSaveType imageSaveType, ITelemetryService telemetryService)
        {
            StorageFile? saveFile = null;

            try
            {
                // The folder is fetched or created only to give the dialog a start location. If it
                // is null, no dialog is shown.
                StorageFolder? imageCreatorFolder = await GetOrCreateFolderInPicturesLibrary(ImageCreatorFolderName.Localized());

                if (imageCreatorFolder is not null)
                {
                    // The below extension should match with filter order in FileTypeChoices
                    var defaultExtensionWithSeparator = imageSaveType switch
                    {
                        ImageSaveType.Png => ".png",
                        _ => ".jpg"
                    };
                    var moodboardFileNameFormat = MoodboardFileNameFormat;

                    //Logging Data for Save File Picker Opened event
                    telemetryService.LogDialogOpened_MoodboardSaveFile(1);

                    Microsoft.UI.Xaml.Window w = WindowService.GetCurrentWindow();
                    var result =
                        await PickerUtils.ShowSaveFileDialogAsync(
                            suggestedStartLocation: imageCreatorFolder.Path,
                            defaultFileName: moodboardFileNameFormat + defaultExtensionWithSeparator,
                            filterNames: SaveFileDialogSupportedFilterNames,
                            filterSpecs: SaveFileDialogSupportedFilterSpecs,
                            defaultExtension: SaveFileDialogDefaultFileExtension,
                            window: w);

                    string selectedFilePath = result.Path(); // This will include the chosen extension

                    uint selectedFileTypeIndex = result.FileTypeIndex();

                    // An empty path is treated as the user cancelling the dialog.
                    if (selectedFilePath.Length > 0)
                    {
                        var outputFolder = Path.GetDirectoryName(selectedFilePath);
                        var selectedFileName = Path.GetFileName(selectedFilePath);

                        // Matches SaveFileDialogSupportedFilterSpecs
                        var selectedFileImageType = 
                            selectedFileTypeIndex == SaveFileDialogJpegFileTypeIndex ?
                            ImageSaveType.Jpeg : ImageSaveType.Png;

                        // The variable now points to the directory the user chose rather than to
                        // the creator folder.
                        imageCreatorFolder = await StorageFolder.GetFolderFromPathAsync(outputFolder);

                        // The user's file name and format are passed on. shouldReturnExistingFile
                        // stays false, so the item is always encoded and signed again.
                        await SaveWithNotificationAsync(
                            new ObservableCollection<DynamicMediaItem> { dynamicMediaItem },
                            imageCreatorFolder,
                            selectedFileImageType,
                            singleSaveFileNameWithExt: selectedFileName);
                        // Logged after the save group has finished running, whether or not the
                        // item's operation produced a file.
                        telemetryService.LogDialogClosed_MoodboardSaveFile(CloseAction.Save, 1U);
                    }
                    else
                    {
                        telemetryService.LogDialogClosed_MoodboardSaveFile(CloseAction.Cancel, 1U);
                    }
                }
            }
            catch (Exception exc)
            {
                // This exception was thrown if user's disk is full - catch the exception and let the notification know that it failed.
                // Exception thrown at this time: HRESULT: 0x800700E0 (ERROR_DISK_FULL)
                Logger.Error("[Exception in SaveAsImageWithFilePicker] " + exc.Message);
            }

            return saveFile;
        }

        /// <summary>
        /// Encodes the item's raw RGBA pixels into a JPEG or PNG byte array in memory. Alpha is
        /// ignored, and 200 is passed as both the horizontal and vertical DPI.
        /// </summary>
        private static async Task<byte[]> EncodeToRequiredTypeAsync(DynamicMediaItem dynamicMediaItem, ImageSaveType imageSaveType)
        {
            using (var stream = new InMemoryRandomAccessStream())
            {
                // PngEncoderId is used only for Png; every other ImageSaveType value selects JPEG.
                BitmapEncoder encoder = await BitmapEncoder.CreateAsync(
                    ((imageSaveType == ImageSaveType.Png) ? BitmapEncoder.PngEncoderId : BitmapEncoder.JpegEncoderId), stream);

                encoder.SetPixelData(
                    BitmapPixelFormat.Rgba8,
                    BitmapAlphaMode.Ignore,
                    dynamicMediaItem.Width,
                    dynamicMediaItem.Height,
                    200,
                    200,
                    dynamicMediaItem.ImageBytes?.ToArray());
                // FlushAsync writes the encoded image into the stream and leaves the position at
                // its end. The Seek(0) below is needed, or the read would start past the data.
                await encoder.FlushAsync();
                stream.Seek(0);

                byte[] encodedBytes = new byte[stream.Size];
                // The buffer is sized to the whole stream, and ReadExactlyAsync fills it
                // completely or throws.
                await stream.AsStream().ReadExactlyAsync(encodedBytes, 0, encodedBytes.Length);
                return encodedBytes;
            }
        }

        /// <summary>
        /// The item records its saved file only after the provenance service reports success. The
        /// reuse check in SaveWithNotificationAsync depends on that recorded file.
        /// </summary>
        private static async Task SaveDynamicMediaItemToStorageFileAsync(DynamicMediaItem dynamicMediaItem, StorageFile saveFile, AIProvenanceData provenanceData, IBuffer byteArrayBuffer)
        {
            if (saveFile is not null && byteArrayBuffer is not null)
            {
                // Save to file at the end
                if (await Ioc.Default.GetRequiredService<IAIProvenanceService>().SaveImageWithProvenanceAsync(byteArrayBuffer, provenanceData, saveFile))
                {
                    dynamicMediaItem.SetSavedStorageFile(saveFile);
                }
                else
                {
                    Logger.Error("Unexpected error saving image with provenance data.");
                }
            }
        }

        // Gets the chosen folder using a FolderPicker
        public static async Task<string?> ShowFolderPickerInPicturesLibraryFolder(string folderInPicturesLibrary)
        {
            // Only looks the folder up and does not create it. If the folder is missing, no picker
            // is shown and null is returned.
            var pickOutputFolder = await GetFolderInPicturesLibrary(folderInPicturesLibrary);

            if (pickOutputFolder is not null)
            {
                Microsoft.UI.Xaml.Window w = WindowService.GetCurrentWindow();
                return
                    await PickerUtils.ShowFolderPickerDialogAsync(
                        windowHandle: w,
                        suggestedStartLocation: pickOutputFolder.Path);
            }

            return null;
        }

        // Gets the chosen folder using a FolderPicker
        public static async Task<string?> ShowFolderPickerAsync()
        {
            // Unlike ShowFolderPickerInPicturesLibraryFolder, this creates the localized creator
            // folder if it is missing before using it as the start location.
            var outputFolder = await GetOrCreateFolderInPicturesLibrary(ImageCreatorFolderName.Localized());
            if (outputFolder is not null)
            {
                Microsoft.UI.Xaml.Window w = WindowService.GetCurrentWindow();
                return
                    await PickerUtils.ShowFolderPickerDialogAsync(
                        windowHandle: w,
                        suggestedStartLocation: outputFolder.Path);
            }

            return null;
        }

        // Get existing folder
        public static async Task<StorageFolder?> GetFolderInPicturesLibrary(string folderName)
        {
            StorageFolder? folderInPicturesLibrary;
            // TryGetItemAsync returns null when nothing has that name, and the "as" cast also
            // yields null when the item is a file rather than a folder.
            folderInPicturesLibrary = await KnownFolders.PicturesLibrary.TryGetItemAsync(folderName) as StorageFolder;

            if (folderInPicturesLibrary is not null)
            {
                return folderInPicturesLibrary;
            }

            return null;
        }

        // Get existing folder or create the folder if it doesn't exist
        public static async Task<StorageFolder?> GetOrCreateFolderInPicturesLibrary(string folderName)
        {
            StorageFolder? folderInPicturesLibrary;
            // Same lookup as GetFolderInPicturesLibrary, followed by creation when nothing usable
            // was found.
            folderInPicturesLibrary = await KnownFolders.PicturesLibrary.TryGetItemAsync(folderName) as StorageFolder;

            if (folderInPicturesLibrary is null)
            {
                // Create the folder
                folderInPicturesLibrary = await CreateFolderInPicturesLibrary(folderName);
            }

            return folderInPicturesLibrary;
        }

        // Create the folder
        public static async Task<StorageFolder?> CreateFolderInPicturesLibrary(string folderName)
        {
            try
            {
                // Without a collision option, CreateFolderAsync fails if the name already exists.
                // Every exception is swallowed and turned into a null result.
                return await KnownFolders.PicturesLibrary.CreateFolderAsync(folderName);
            }
            catch (Exception)
            {
                // This occurs whenever the folder already exists. Since we attempted to create the folder if it doesn't exist, it's safe to not do anything
            }

            return null;
        }

        /// <summary>
        /// Only Png is checked explicitly anywhere in this class, so any other value, including an
        /// undefined one, is handled as JPEG.
        /// </summary>
        public enum ImageSaveType
        {
            Jpeg = 0,
            Png = 1,
        }
    }
}
