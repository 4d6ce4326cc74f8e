/*
 * Stops the Enter key from reaching a CheckBox inside the attached element. The constructor hooks
 * Loaded and Unloaded so that PreviewKeyDown is handled only while the element is loaded.
 * Subscribe and Unsubscribe are also public, so callers can toggle the handling themselves.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using PhotosManager.Interfaces;
using Windows.System;

namespace PhotosManager.Helpers;

public class IgnoreEnterOnCheckboxBehaviour : IEventSubscriber
{
    private readonly FrameworkElement _attachedElement;

    public IgnoreEnterOnCheckboxBehaviour(FrameworkElement attachedElement)
    {
        _attachedElement = attachedElement;
        _attachedElement.Loaded += AttachedElement_Loaded;
        _attachedElement.Unloaded += AttachedElement_Unloaded;
    }

    public void Subscribe()
    {
        _attachedElement.PreviewKeyDown += AttachedControl_PreviewKeyDown;
    }

    public void Unsubscribe()
    {
        _attachedElement.PreviewKeyDown -= AttachedControl_PreviewKeyDown;
    }

    private void AttachedElement_Loaded(object sender, RoutedEventArgs e)
    {
        Subscribe();
    }

    private void AttachedElement_Unloaded(object sender, RoutedEventArgs e)
    {
        Unsubscribe();
    }

    private void AttachedControl_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        // PreviewKeyDown runs before the key reaches the CheckBox, so marking it handled here
        // stops the CheckBox from acting on Enter; other keys and other sources pass through.
        if (e.OriginalSource is CheckBox && e.Key is VirtualKey.Enter)
        {
            // If the Enter key is pressed on a CheckBox, this behaviour marks it as handled.
            e.Handled = true;
        }
    }
}
