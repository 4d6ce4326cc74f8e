/*
 * Holds one modal UIElement as CurrentModal. ShowModal and DismissModal change it, and
 * OnModalContentChanged carries the new element.
 */
using System;
using Microsoft.UI.Xaml;

namespace PhotosManager.Interfaces
{
    public interface IScopedModalService
    {
        event EventHandler<UIElement> OnModalContentChanged;

        UIElement CurrentModal { get; }

        void ShowModal(UIElement modal);

        void DismissModal();
    }
}
