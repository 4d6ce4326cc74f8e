namespace PhotosManager.Views.Controls;

using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using PhotosManager.Helpers;
using PhotosManager.ViewModels;
using Windows.System;
using DependencyExtensions = CommunityToolkit.Mvvm.DependencyInjection;
using FocusExtensions = Photos.Extensions.FocusManagerExtensions;
using KeyModifiersExtensions = Photos.Extensions.KeyModifiersExtensions;

public sealed partial class ScopedModal : UserControl
{
    public ScopedModal()
    {
        this.InitializeComponent();
        // The view model comes from the shared container, so IsModalActive and ModalContent depend
        // on how that service is registered.
        this.DataContext = this.ViewModel = DependencyExtensions.Ioc.Default.GetRequiredService<ScopedModalViewModel>();

        // Subscribing on Loaded and unsubscribing on Unloaded keeps the view model from holding
        // this control while it is out of the tree; a reload subscribes again.
        this.Loaded += (_, _) => this.ViewModel.Subscribe();
        this.Unloaded += (_, _) => this.ViewModel.Unsubscribe();
    }

    public object UnderlayContent
    {
        get => this.GetValue(UnderlayContentProperty);
        set => this.SetValue(UnderlayContentProperty, value);
    }

    public static readonly DependencyProperty UnderlayContentProperty = DependencyProperty.Register(nameof(UnderlayContent), typeof(object), typeof(ScopedModal), new PropertyMetadata(null));

    public ScopedModalViewModel ViewModel { get; }

    /// <summary>
    /// When the modal is active the underlay visual layer is greyed so if it is visually active it also should
    /// be inert to focus based keyboard navigation.
    /// </summary>
    /// <param name="sender">The <see cref="ContentPresenter"/> containing underlay content.</param>
    /// <param name="e">The <see cref="GettingFocusEventArgs"/> for the underlay content.</param>
    private void Underlay_GettingFocus(UIElement sender, GettingFocusEventArgs e)
    {
        if (!this.ViewModel.IsModalActive)
        {
            return;
        }

        // Previous is left alone so the Shift+Tab loop in ScopedModal_KeyDown can step through the
        // underlay without being sent back into the modal.
        if (e.Direction is FocusNavigationDirection.Next or FocusNavigationDirection.None)
        {
            // even though the underlay content is greyed out due to the visual layer, the focus navigation can still
            // reach it. Focus should be redirected to the modal visual layer when focus moves forward or arrives
            // without a navigation direction.
            _ = e.TrySetNewFocusedElement(this.ModalContentPresenter);
        }
    }

    /// <summary>
    /// If the tab focus navigation reaches the end of the modal content focus should be isolated to the modal and be
    /// looped back around to the start of the modal dialog. If this is allowed to happen without looping and truncating
    /// focus a user could accidentally focus the obscured underlay management content.
    /// </summary>
    /// <param name="sender">The <see cref="Grid"/> root that contains the underlay and overlay visual layers.</param>
    /// <param name="e">The <see cref="KeyRoutedEventArgs"/> associated with the key down event.</param>
    private void ScopedModal_KeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (e.Key is not VirtualKey.Tab || !this.ViewModel.IsModalActive)
        {
            return;
        }

        if (sender is not FrameworkElement root)
        {
            return;
        }

        XamlRoot xamlRoot = root.XamlRoot;
        DependencyObject focusedElement = FocusExtensions.GetFocusedElementSafely(xamlRoot) as DependencyObject;
        if (focusedElement == null)
        {
            return;
        }

        // handle the shift tab focus navigation case.
        if (!KeyModifiersExtensions.IsPressed(VirtualKey.Shift))
        {
            return;
        }

        // The search spans the whole window content rather than this control, so the candidate
        // list includes both the modal and the underlay.
        FindNextElementOptions findNextElementOptions = new FindNextElementOptions { SearchRoot = xamlRoot.Content };

        bool result;
        // Each Shift+Tab step that lands inside the underlay is repeated, so the backward search
        // keeps going past the obscured content until focus sits outside it, the move fails, or
        // nothing is focused.
        do
        {
            result = FocusManager.TryMoveFocus(FocusNavigationDirection.Previous, findNextElementOptions);
            focusedElement = FocusExtensions.GetFocusedElementSafely(xamlRoot) as DependencyObject;
        }
        while (focusedElement != null
            && result
            && XamlTreeHelper.IsElementChildOf(focusedElement, this.UnderlayContentPresenter));

        // The key is always marked handled once the loop runs, even when the last move failed, so
        // the default Shift+Tab navigation never moves focus a second time.
        e.Handled = true;
    }
}
