using Microsoft.UI.Xaml;
using PhotosManager.Interfaces;
using System;

namespace PhotosManager.Services
{
    /// <summary>
    /// This service handles the UI entry of all LoadingPages and loading flows in the app.
    /// Only the last page to be shown will be displayed, and once hidden it will always default
    /// back to the default ContentGrid contents.
    /// </summary>
    public class ScopedModalService : IScopedModalService
    {
        /// <summary>
        /// Raised with the new modal, or with null when dismissed; not raised when the value does
        /// not change.
        /// </summary>
        public event EventHandler<UIElement> OnModalContentChanged;
        public UIElement CurrentModal { get; private set; }

        /// <summary>
        /// Replaces any current modal: only the latest one shown is kept.
        /// </summary>
        public void ShowModal(UIElement modal)
        {
            if (CurrentModal != modal)
            {
                CurrentModal = modal;
                OnModalContentChanged?.Invoke(this, modal);
            }
        }

        public void DismissModal()
        {
            if (CurrentModal != null)
            {
                CurrentModal = null;
                OnModalContentChanged?.Invoke(this, null);
            }
        }
    }
}
