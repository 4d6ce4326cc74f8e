/*
 * Opens viewer, slideshow, image-edit and video-edit windows by launching protocol URIs aimed at
 * the Photos package, carrying a ValueSet of arguments. Each public entry point builds its own
 * keys: file paths, sort and folder-depth settings, buffer details or a shared-access token. Every
 * entry point then calls ProtocolLaunchViewer, which adds the activation kind and launches.
 * Filmstrip and slideshow lists are limited to a window of at most 100 paths by
 * GetFilePathsFromCollection.
 */
using Lightbox;
using Microsoft.UI.Xaml;
using Photos.Configuration;
using Photos.Models;
using Photos.Telemetry;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation.Collections;
using Windows.Storage;
using Windows.System;
using AppLogger = Photos.Logging.Logger;

namespace PhotosManager.Services
{
    /// <summary>
    /// Service to open new PhotosViewer windows for editing, slideshow etc
    /// </summary>
    public class PhotosViewerWindowLauncher : IViewerWindowLauncher, IViewerLauncher
    {
        public async Task LaunchViewerAsync(
            StorageFile activatedStorageFile,
            WindowActivationKind activationKind)
        {
            // The single file is both the activated item and the whole filmstrip.
            var paths = new List<string> { activatedStorageFile.Path };
            var data = new ValueSet
            {
                { ProtocolActivationConstants.ActivatedItems, paths.ToArray() },
                { ProtocolActivationConstants.FilmstripItems, paths.ToArray() },
            };

            await ProtocolLaunchViewer(ProtocolActivationConstants.ViewerUri, data, activationKind);
        }

        public async Task LaunchViewerAsync(IReadOnlyList<StorageFile> activatedStorageFiles, WindowActivationKind activationKind)
        {
            var paths = activatedStorageFiles.Select(file => file.Path).ToList();

            // Large selections are logged and dropped rather than launched, and no filmstrip key
            // is sent on this path.
            if (!ProtocolEventArgsSizeLimitChecker.IsApproximatelyUnderProtocolArgsSizeLimit(paths))
            {
                AppLogger.Error("LaunchViewerAsync failed. Protocol event args can only take 100 KB of data");
                return;
            }

            var data = new ValueSet
            {
                {ProtocolActivationConstants.ActivatedItems, paths.ToArray()}
            };

            await ProtocolLaunchViewer(ProtocolActivationConstants.ViewerUri, data, activationKind);
        }

        public async Task LaunchViewerAsync(IEnumerable<string> activePaths, WindowActivationKind activationKind, ViewerCollectionInfo info, bool startWithMultiView)
        {
            var data = new ValueSet
            {
                { ProtocolActivationConstants.ActivatedItems, activePaths.ToArray() },
                { ProtocolActivationConstants.Sort, info.Sort.ToString() },
                { ProtocolActivationConstants.SortDirection, info.SortDirection.ToString() },
                { ProtocolActivationConstants.FolderDepth, info.FolderDepth.ToString() }
            };

            // Multi-view launches carry only the activated paths. Single view adds a filmstrip
            // centred on the first activated path.
            if (!startWithMultiView)
            {
                var activeIndex = info.CollectionList.IndexOf(activePaths.First());
                var filePaths = GetFilePathsFromCollection(info.CollectionList, activeIndex, false);
                data.Add(ProtocolActivationConstants.FilmstripItems, filePaths.ToArray());
                // Buffer details are sent only when both a name and a positive size exist.
                if (!string.IsNullOrEmpty(info.BufferName) && info.BufferSize > 0)
                {
                    data.Add(ProtocolActivationConstants.BufferName, info.BufferName);
                    data.Add(ProtocolActivationConstants.BufferSize, info.BufferSize);
                }
            }

            await ProtocolLaunchViewer(
                ProtocolActivationConstants.ViewerUri,
                data,
                activationKind);
        }

        public async Task LaunchImageEditAsync(StorageFile inputFile, string originalPageType = null)
        {
            // The edit windows get a shared-access token for the file, or its path if the token
            // cannot be created.
            var valueSet = GetValueSetForFile(inputFile);

            await ProtocolLaunchViewer(ProtocolActivationConstants.ImageEditUri, valueSet, WindowActivationKind.Protocol);
        }

        public async Task LaunchSlideshowAsync(ViewerCollectionInfo info, uint slideshowStartIndex, EntryPoint entryPoint, string originalPageType = null)
        {
            var data = new ValueSet
            {
                {ProtocolActivationConstants.Sort, info.Sort.ToString()},
                {ProtocolActivationConstants.SortDirection, info.SortDirection.ToString()},
                {ProtocolActivationConstants.FolderDepth, info.FolderDepth.ToString()},
                {ProtocolActivationConstants.EntryPoint, entryPoint.ToString()}
            };

            // pass a subset of the file paths to the new Viewer window
            var filePaths = GetFilePathsFromCollection(info.CollectionList, (int)slideshowStartIndex, true);
            data.Add(ProtocolActivationConstants.FilePaths, filePaths.ToArray());
            data.Add(ProtocolActivationConstants.SlideshowFilePathsStartIndex, 0u);

            if (!string.IsNullOrEmpty(info.BufferName) && info.BufferSize > 0)
            {
                data.Add(ProtocolActivationConstants.BufferName, info.BufferName);
                data.Add(ProtocolActivationConstants.BufferSize, info.BufferSize);
                // The start index in the full collection is sent only together with the buffer,
                // alongside the relative index 0 above.
                data.Add(ProtocolActivationConstants.SlideshowStartIndex, slideshowStartIndex);
            }

            await ProtocolLaunchViewer(ProtocolActivationConstants.SlideshowUri, data, WindowActivationKind.Protocol);
        }

        public async Task LaunchVideoEditAsync(StorageFile inputFile, string originalPageType = null)
        {
            var valueSet = GetValueSetForFile(inputFile);
            // For now, we launch the edit aspect, but we can potentially support the move action as well 
            valueSet.Add(ProtocolActivationConstants.Action, VideoEditAction.Edit.ToString());

            await ProtocolLaunchViewer(ProtocolActivationConstants.VideoEditUri, valueSet, WindowActivationKind.Protocol);
        }

        private ValueSet GetValueSetForFile(StorageFile inputFile)
        {
            try
            {
                // The token lets the launched app open the file through SharedStorageAccessManager
                // without needing its path.
                var token = SharedStorageAccessManager.AddFile(inputFile);

                var valueSet = new ValueSet
                {
                    { ProtocolActivationConstants.InputToken, token }
                };

                return valueSet;
            }
            catch (Exception e)
            {
                AppLogger.Warning($"Failed to get InputToken for inputFile, using FilePath: {e}");

                var valueSet = new ValueSet
                {
                    { ProtocolActivationConstants.FilePath, inputFile.Path },
                };
                return valueSet;
            }
        }

        private async Task ProtocolLaunchViewer(string uri, ValueSet data, WindowActivationKind activationKind)
        {
            // This adds to the caller's ValueSet, so each caller must not already contain this
            // key.
            data.Add(ProtocolActivationConstants.WindowsActivationKind, activationKind.ToString());
            // Restricts the launch to the Photos package, so the URI is not handled by another
            // app.
            var launcherOption = new LauncherOptions()
            {
                TargetApplicationPackageFamilyName = AppResources.PhotosPackageName,
            };
            // Need to ensure activationKind is set BEFORE new viewer window created
            await Launcher.LaunchUriAsync(new Uri(uri), launcherOption, data);
        }

        private IList<string> GetFilePathsFromCollection(IViewerFileCollectionList collection,
                                                         int activeFileIndex, bool startFromActiveFileIndex)
        {
            IList<string> filePaths = new List<string>();

            // Centred windows start up to 50 before the active index. For example, index 120
            // starts at 70, and index 30 starts at 0.
            var paddedStart = startFromActiveFileIndex
                ? activeFileIndex // active file is the first file
                : Math.Max(0, activeFileIndex - 50);

            // make sure we are collecting only up to collection count
            var paddedEnd = Math.Min(collection.Size, paddedStart + 100) - 1;

            for (int i = paddedStart; i <= paddedEnd; i++)
            {
                filePaths.Add(collection.GetAt(i));
            }

            return filePaths;
        }
    }
}
