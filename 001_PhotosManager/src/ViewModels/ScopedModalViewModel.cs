/*
 * Mirrors the scoped modal service's current modal into bindable ModalContent and IsModalActive
 * properties, keeping them in step through the service's change event between Subscribe and
 * Unsubscribe.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using PhotosCore;
using PhotosManager.Interfaces;

namespace PhotosManager.ViewModels
{
    public partial class ScopedModalViewModel : ViewModel
    {
        private readonly IScopedModalService _scopedModalService;

        [ObservableProperty]
        private bool isModalActive;

        [ObservableProperty]
        private UIElement? modalContent;

        public ScopedModalViewModel(IStore store, IUIState uiState, IScopedModalService scopedModalService) : base(store, uiState)
        {
            _scopedModalService = scopedModalService;
        }

        public override void Subscribe()
        {
            _scopedModalService.OnModalContentChanged += OnModalContentChanged;
            // Syncs at once because the handler only sees later changes, so a modal that is
            // already open when Subscribe runs would otherwise not appear.
            UpdateModal(_scopedModalService.CurrentModal);
        }

        public override void Unsubscribe()
        {
            _scopedModalService.OnModalContentChanged -= OnModalContentChanged;
        }

        private void OnModalContentChanged(object? sender, UIElement? modal)
        {
            UpdateModal(modal);
        }

        private void UpdateModal(UIElement? modal)
        {
            ModalContent = modal;
            // Null clears the content and hides the modal.
            IsModalActive = modal != null;
        }
    }
}
