using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Controls;
using Photos.Models;
using PhotosManager.Interfaces;
using SharedServices;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PhotosManager.Services
{
    /// <summary>
    /// Manages the display of ContentDialogs and their ordering.
    /// </summary>
    public class DialogService : IDialogService
    {
        public ObservableQueue<ContentDialog> DialogQueue { get; } = new();

        public DialogService(IWindowCoordinator windowCoordinator)
        {
            _windowCoordinator = windowCoordinator;
        }

        /// <summary>
        /// Only the first dialog in an empty queue is shown at once; the rest are shown one by one
        /// from OnDialogClosed.
        /// </summary>
        public void QueueDialog(ContentDialog dialog)
        {
            lock (_mutex)
            {
                DialogQueue.Enqueue(dialog);

                if (DialogQueue.Count == 1)
                {
                    // Started without waiting so the caller is not blocked while the dialog is
                    // open.
                    _ = ShowDialogAsync(dialog);
                }
            }
        }

        /// <summary>
        /// Sets the dialog's XamlRoot if it is not yet set, then shows the dialog
        /// </summary>
        private async Task ShowDialogAsync(ContentDialog dialog)
        {
            var xamlRoot = _windowCoordinator.CollectionCoreApplicationView?.Window?.Content?.XamlRoot;
            // Without a window root the dialog is not shown; it is removed from the head of the
            // queue with no result so the dialogs queued after it can still be shown.
            if (xamlRoot != null)
            {
                dialog.XamlRoot = xamlRoot;
                dialog.Closed += OnDialogClosed;
                _ = await dialog.ShowAsync();
            }
            else
            {
                TaskCompletionSource<ContentDialogResult> tcs = null;
                lock (_mutex)
                {
                    DialogQueue.Dequeue();

                    if (_taskCompletionSources.TryGetValue(dialog, out tcs))
                    {
                        _taskCompletionSources.Remove(dialog);
                    }

                    if (DialogQueue.Count > 0)
                    {
                        _ = ShowDialogAsync(DialogQueue.Peek());
                    }
                }

                tcs?.SetResult(ContentDialogResult.None);
            }
        }

        /// <summary>
        /// Returns asynchronously containing the DialogResult that was picked by the user after the dialog is shown
        /// </summary>
        public Task<ContentDialogResult> QueueDialogAsync(ContentDialog dialog)
        {
            var tcs = new TaskCompletionSource<ContentDialogResult>();

            lock (_mutex)
            {
                // Stored before enqueueing so the result is found when the dialog closes.
                _taskCompletionSources[dialog] = tcs;

                DialogQueue.Enqueue(dialog);

                if (DialogQueue.Count == 1)
                {
                    _ = ShowDialogAsync(dialog);
                }
            }

            return tcs.Task;
        }

        private void OnDialogClosed(ContentDialog dialog, ContentDialogClosedEventArgs args)
        {
            TaskCompletionSource<ContentDialogResult> tcs = null;
            lock (_mutex)
            {
                // Detached so a dialog instance queued again does not get a second handler.
                dialog.Closed -= OnDialogClosed;

                // Remove the dialog from the queue
                DialogQueue.Dequeue();

                // Set the completion source's result to the result of this dialog
                if (_taskCompletionSources.TryGetValue(dialog, out tcs))
                {
                    _taskCompletionSources.Remove(dialog);
                }

                // If there are more dialogs in the queue after removing this dialog, show the next one
                if (DialogQueue.Count > 0)
                {
                    // The next dialog starts only after the current one has closed, because one
                    // dialog can be open at a time.
                    _ = ShowDialogAsync(DialogQueue.Peek());
                }
            }

            // Raise the async task outside of the lock to avoid deadlocks
            tcs?.SetResult(args.Result);
        }

        private readonly IWindowCoordinator _windowCoordinator;

        private readonly object _mutex = new();

        private readonly Dictionary<ContentDialog, TaskCompletionSource<ContentDialogResult>> _taskCompletionSources = new();
    }
}
