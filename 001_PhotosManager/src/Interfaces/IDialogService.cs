/*
 * Queues ContentDialog instances in an ObservableQueue. QueueDialog returns nothing, while
 * QueueDialogAsync gives a task that yields the dialog's ContentDialogResult.
 */
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Photos.Models;

namespace PhotosManager.Interfaces
{
    public interface IDialogService
    {
        ObservableQueue<ContentDialog> DialogQueue { get; }

        void QueueDialog(ContentDialog dialog);

        Task<ContentDialogResult> QueueDialogAsync(ContentDialog dialog);
    }
}
