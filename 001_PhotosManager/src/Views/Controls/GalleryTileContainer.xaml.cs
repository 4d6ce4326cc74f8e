/*
 * Drives a gallery tile's visual states from pointer, keyboard focus, enabled and selection
 * changes, and shrinks the tile slightly while it is pressed. Four dependency properties hold the
 * state. Each of their change callbacks, and IsEnabledChanged, calls UpdateVisualState, which
 * picks one enabled state and one selected or unselected state from the current values. Pointer
 * and focus handlers keep two private flags and fold them into IsHoveredOrFocused, whose callback
 * redraws the tile. A hit zone from the template drives the selection checkbox's own visual states
 * and raises CheckboxTapped, so OnApplyTemplate must run before those parts are found.
 */
using System;
using System.Diagnostics;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using CommunityToolkit.WinUI.Animations;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using Visibility = Microsoft.UI.Xaml.Visibility;

namespace PhotosManager.Views.Controls;

/// <summary>
/// A container for a tile in a gallery, that handles pointer visuals.
/// </summary>
[TemplatePart(Name = "PartSelectionCheckbox", Type = typeof(CheckBox))]
[TemplatePart(Name = "PartSelectionCheckboxHitZone", Type = typeof(Grid))]
public sealed class GalleryTileContainer
    : InvokableContentControl
{
    /// <summary>
    /// Within this class it is set only through UpdateHoveredOrFocusedState, as hover OR keyboard
    /// focus. A change of value triggers a visual state update.
    /// </summary>
    public static readonly DependencyProperty IsHoveredOrFocusedProperty =
        DependencyProperty.Register(
            nameof(IsHoveredOrFocused),
            typeof(bool),
            typeof(GalleryTileContainer),
            new PropertyMetadata(false, OnIsHoveredOrFocusedChanged));

    /// <summary>
    /// For selected tiles it outranks hover and focus. For unselected tiles it ranks below hover
    /// and focus. See GoToSelectedVisualState and GoToUnSelectedVisualState.
    /// </summary>
    public static readonly DependencyProperty IsPressedProperty =
        DependencyProperty.Register(
            nameof(IsPressed),
            typeof(bool),
            typeof(GalleryTileContainer),
            new PropertyMetadata(false, OnIsPressedChanged));

    /// <summary>
    /// Public selection flag. Its callback redraws the tile, syncs the checkbox's IsChecked and
    /// updates the screen reader item status.
    /// </summary>
    public static readonly DependencyProperty IsSelectedProperty =
        DependencyProperty.Register(
            nameof(IsSelected),
            typeof(bool),
            typeof(GalleryTileContainer),
            new PropertyMetadata(false, OnIsSelectedChanged));

    /// <summary>
    /// Only matters for unselected tiles that are not hovered, focused or pressed. For those it
    /// selects UnselectedCheckboxVisible.
    /// </summary>
    public static readonly DependencyProperty IsCheckBoxVisibleProperty =
        DependencyProperty.Register(
            nameof(IsCheckBoxVisible),
            typeof(bool),
            typeof(GalleryTileContainer),
            new PropertyMetadata(false, OnIsCheckBoxVisibleChanged));

    /// <summary>
    /// Resolved once in the constructor. Used to count pointer entries into the checkbox hit zone.
    /// </summary>
    private readonly ITelemetryService _telemetryService;

    /// <summary>
    /// Enables tap and double tap on the container, points the default style at this type and hooks
    /// enabled and focus changes.
    /// </summary>
    public GalleryTileContainer()
    {
        IsTapEnabled = true;
        IsDoubleTapEnabled = true;

        DefaultStyleKey = typeof(GalleryTileContainer);

        // Default a11y status to deselected, setting actual state in IsSelected changed.
        SetValue(AutomationProperties.ItemStatusProperty, "GalleryTile_Container_Status_Deselected".Localized());
        // GetRequiredService throws when no ITelemetryService is registered, so the container
        // cannot be created before the service container is configured.
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();

        // Enabled changes redraw through UpdateVisualState, and focus changes maintain
        // IsFocusedOnContainerOrContent.
        IsEnabledChanged += GalleryTileContainer_IsEnabledChanged;
        GotFocus += GalleryTileContainer_GotFocus;
        LostFocus += GalleryTileContainer_LostFocus;
    }

    /// <summary>
    /// Event fired on tap in part of container connected with selection checkbox.
    /// </summary>
    public event EventHandler<TappedRoutedEventArgs>? CheckboxTapped;

    /// <summary>
    /// Cached template part, found lazily by LoadSelectionCheckbox. It stays null until the
    /// template is applied and contains the part.
    /// </summary>
    private CheckBox? PartSelectionCheckbox { get; set; }

    /// <summary>
    /// Template part that receives pointer and tap input for the checkbox area.
    /// </summary>
    private Grid? PartSelectionCheckboxHitZone { get; set; }

    /// <summary>
    /// Set by pointer enter and move and cleared on exit. It is combined with focus into
    /// IsHoveredOrFocused.
    /// </summary>
    private bool IsPointerHovered { get; set; }

    /// <summary>
    /// Becomes true only when keyboard focus lands on a tile container. It stays true while focus
    /// moves into the tile's attributions control.
    /// </summary>
    private bool IsFocusedOnContainerOrContent { get; set; }

    /// <summary>
    /// Called when the <see cref="Control.Template" /> for this <see cref="T:Microsoft.UI.Xaml.Controls.Control" />
    /// has been changed and any previously existing template was removed from the live visual tree.
    /// </summary>
    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Clearing the cache makes the checkbox be looked up again in the newly applied template,
        // instead of keeping a part from a replaced one.
        PartSelectionCheckbox = null;
        // Puts the transform center in the middle of the tile, so the press animation shrinks it
        // toward its center.
        this.SetNormalizedCenterPoint("0.5");
        LoadPartSelectionCheckboxHitZone();
        // A selected tile loads its checkbox now so IsChecked matches the selection. Unselected
        // tiles defer the lookup until the checkbox is first needed.
        if (IsSelected && PartSelectionCheckbox is null)
        {
            PartSelectionCheckbox = LoadSelectionCheckbox();
        }

        // Applies the current state right away, so the new template shows it without waiting for a
        // property change.
        UpdateVisualState(true);
    }

    private void GalleryTileContainer_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        if (sender is not GalleryTileContainer container)
        {
            return;
        }

        // Enabled and Disabled are reapplied together with the selection states on every enabled
        // change.
        container.UpdateVisualState(true);
    }

    /// <summary>
    /// Always sets Enabled or Disabled. Then exactly one of the two selection helpers acts, because
    /// each checks IsSelected and does nothing otherwise.
    /// </summary>
    private void UpdateVisualState(bool animate)
    {
        GoToEnabledVisualState(animate);

        GoToSelectedVisualState(animate);
        GoToUnSelectedVisualState(animate);
    }

    /// <summary>
    /// Precedence for selected tiles is pressed, then hovered or focused, then normal. For example,
    /// with IsPressed and IsHoveredOrFocused both true the tile goes to SelectedPressed.
    /// </summary>
    private void GoToSelectedVisualState(bool animate)
    {
        if (IsSelected)
        {
            if (IsPressed)
            {
                VisualStateManager.GoToState(this, "SelectedPressed", animate);
            }
            else if (IsHoveredOrFocused)
            {
                VisualStateManager.GoToState(this, "SelectedHovered", animate);
            }
            else
            {
                VisualStateManager.GoToState(this, "SelectedNormal", animate);
            }
        }
    }

    /// <summary>
    /// Precedence for unselected tiles is hover or focus, then pressed, then visible checkbox, then
    /// normal. Keyboard focus wins over hover, so a focused tile under the pointer shows
    /// UnselectedFocused. An unselected tile that is idle with IsCheckBoxVisible true shows
    /// UnselectedCheckboxVisible.
    /// </summary>
    private void GoToUnSelectedVisualState(bool animate)
    {
        if (!IsSelected)
        {
            if (IsHoveredOrFocused)
            {
                if (IsFocusedOnContainerOrContent)
                {
                    VisualStateManager.GoToState(this, "UnselectedFocused", animate);
                }
                else
                {
                    VisualStateManager.GoToState(this, "UnselectedHovered", animate);
                }
            }
            else if (IsPressed)
            {
                VisualStateManager.GoToState(this, "UnselectedPressed", animate);
            }
            else if (IsCheckBoxVisible)
            {
                VisualStateManager.GoToState(this, "UnselectedCheckboxVisible", animate);
            }
            else
            {
                VisualStateManager.GoToState(this, "UnselectedNormal", animate);
            }
        }
    }

    private void GoToEnabledVisualState(bool animate)
    {
        if (IsEnabled)
        {
            VisualStateManager.GoToState(this, "Enabled", animate);
        }
        else
        {
            VisualStateManager.GoToState(this, "Disabled", animate);
        }
    }

    /// <summary>
    /// Detaches handlers from a previously loaded hit zone before looking up the new part, so a
    /// replaced template's grid no longer drives this control's checkbox states.
    /// </summary>
    private void LoadPartSelectionCheckboxHitZone()
    {
        if (PartSelectionCheckboxHitZone is not null)
        {
            PartSelectionCheckboxHitZone.Tapped -= PartSelectionCheckboxHitZone_Tapped;
            PartSelectionCheckboxHitZone.PointerEntered -= PartSelectionCheckboxHitZone_PointerEntered;
            PartSelectionCheckboxHitZone.PointerExited -= PartSelectionCheckboxHitZone_PointerExited;
            PartSelectionCheckboxHitZone.PointerCanceled -= PartSelectionCheckboxHitZone_PointerCanceled;
            PartSelectionCheckboxHitZone.PointerCaptureLost -= PartSelectionCheckboxHitZone_PointerCaptureLost;
            PartSelectionCheckboxHitZone.PointerPressed -= PartSelectionCheckboxHitZone_PointerPressed;
            PartSelectionCheckboxHitZone.PointerReleased -= PartSelectionCheckboxHitZone_PointerReleased;
        }

        // The as cast yields null when the template lacks the part or it is not a Grid. In that
        // case no handlers are attached.
        PartSelectionCheckboxHitZone = GetTemplateChild("PartSelectionCheckboxHitZone") as Grid;
        if (PartSelectionCheckboxHitZone is not null)
        {
            PartSelectionCheckboxHitZone.DoubleTapped += PartSelectionCheckboxHitZone_DoubleTapped;
            PartSelectionCheckboxHitZone.PointerEntered += PartSelectionCheckboxHitZone_PointerEntered;
            PartSelectionCheckboxHitZone.PointerExited += PartSelectionCheckboxHitZone_PointerExited;
            PartSelectionCheckboxHitZone.PointerCanceled += PartSelectionCheckboxHitZone_PointerCanceled;
            PartSelectionCheckboxHitZone.PointerCaptureLost += PartSelectionCheckboxHitZone_PointerCaptureLost;
            PartSelectionCheckboxHitZone.PointerPressed += PartSelectionCheckboxHitZone_PointerPressed;
            PartSelectionCheckboxHitZone.PointerReleased += PartSelectionCheckboxHitZone_PointerReleased;
            PartSelectionCheckboxHitZone.Tapped += PartSelectionCheckboxHitZone_Tapped;
        }
    }

    /// <summary>
    /// Returns null when the template has no CheckBox with this name. Otherwise it sets IsChecked
    /// from IsSelected before returning, so every load starts from the current selection.
    /// </summary>
    private CheckBox? LoadSelectionCheckbox()
    {
        if (GetTemplateChild("PartSelectionCheckbox") is not CheckBox checkBox)
        {
            return null;
        }

        checkBox.IsChecked = IsSelected;
        return checkBox;
    }

    /// <summary>
    /// A method that is called when the <see cref="UIElement.PointerEntered" /> event is raised
    /// while this element is hovered by the mouse.
    /// </summary>
    /// <param name="e">The event data.</param>
    /// <remarks>Mouse moves are translated into <see cref="UIElement.PointerMoved" /> events.</remarks>
    protected override void OnPointerEntered(PointerRoutedEventArgs e)
    {
        // Enter, move and exit only update the hover flag. The visual change comes from the
        // IsHoveredOrFocused callback, and only when the combined value actually changes.
        IsPointerHovered = true;
        UpdateHoveredOrFocusedState(IsPointerHovered, IsFocusedOnContainerOrContent);

        base.OnPointerEntered(e);
    }

    /// <summary>
    /// A method that is called when the <see cref="UIElement.PointerExited" /> event is raised
    /// while this element is hovered by the mouse.
    /// </summary>
    /// <param name="e">The event data.</param>
    protected override void OnPointerExited(PointerRoutedEventArgs e)
    {
        IsPointerHovered = false;
        UpdateHoveredOrFocusedState(IsPointerHovered, IsFocusedOnContainerOrContent);

        base.OnPointerExited(e);
    }

    /// <summary>
    /// Called when the <see cref="W:Microsoft.UI.Xaml.UIElement.PointerMoved" /> event occurs.
    /// </summary>
    /// <param name="e">Event data for the event.</param>
    protected override void OnPointerMoved(PointerRoutedEventArgs e)
    {
        // Every move reasserts hover while the pointer is over the tile. Setting an unchanged
        // IsHoveredOrFocused does not fire its callback again.
        IsPointerHovered = true;
        UpdateHoveredOrFocusedState(IsPointerHovered, IsFocusedOnContainerOrContent);

        base.OnPointerMoved(e);
    }

    /// <summary>
    /// Called before the <see cref="UIElement.PointerPressed" /> event occurs provided the event has not yet been
    /// handled.
    /// </summary>
    /// <param name="e">Event data for the event.</param>
    protected override void OnPointerPressed(PointerRoutedEventArgs e)
    {
        // Press starts the shrink. Release, capture loss and cancel each return to full size, so
        // an interrupted press does not leave the tile shrunk.
        AnimateReduceScale();
        base.OnPointerPressed(e);
    }

    /// <summary>
    /// Called before the <see cref="UIElement.PointerReleased" /> event occurs provided the event has not yet been
    /// handled.
    /// </summary>
    /// <param name="e">Event data for the event.</param>
    protected override void OnPointerReleased(PointerRoutedEventArgs e)
    {
        AnimateResetScale();
        base.OnPointerReleased(e);
    }

    /// <summary>
    /// Called before the <see cref="UIElement.PointerCaptureLost" /> event occurs provided the event has not already
    /// been handled.
    /// </summary>
    /// <param name="e">Event data for the event.</param>
    protected override void OnPointerCaptureLost(PointerRoutedEventArgs e)
    {
        AnimateResetScale();
        base.OnPointerCaptureLost(e);
    }

    /// <summary>
    /// Called before the <see cref="UIElement.PointerCanceled" /> event occurs provided the event has not already been
    /// handled.
    /// </summary>
    /// <param name="e">Event data for the event.</param>
    protected override void OnPointerCanceled(PointerRoutedEventArgs e)
    {
        AnimateResetScale();
        base.OnPointerCanceled(e);
    }

    /// <summary>
    /// Builds a new 100 ms composition-layer scale from 1 to 0.98 on each press. That is a 2
    /// percent shrink around the center set in OnApplyTemplate.
    /// </summary>
    private void AnimateReduceScale()
    {
        AnimationBuilder animationBuilder = AnimationBuilder.Create();
        double targetScale = 0.98;
        double? fromScale = 1;
        _ = animationBuilder.Scale(
            targetScale,
            fromScale,
            duration: TimeSpan.FromMilliseconds(100),
            easingType: EasingType.Linear,
            easingMode: Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut,
            layer: FrameworkLayer.Composition);
        animationBuilder.Start(this);
    }

    /// <summary>
    /// No start value is passed, so the scale runs from its current value back to 1. That current
    /// value may be partway through the shrink.
    /// </summary>
    private void AnimateResetScale()
    {
        AnimationBuilder animationBuilder = AnimationBuilder.Create();
        double targetValue = 1;
        _ = animationBuilder.Scale(
            targetValue,
            null,
            duration: TimeSpan.FromMilliseconds(100),
            easingType: EasingType.Linear,
            easingMode: Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut,
            layer: FrameworkLayer.Composition);
        animationBuilder.Start(this);
    }

    private void GalleryTileContainer_LostFocus(object sender, RoutedEventArgs e)
    {
        // Looks at where focus went. If the new focus is not a Control, the focused flag is
        // cleared.
        if (Photos.Extensions.FocusManagerExtensions.GetFocusedElementSafely(XamlRoot) is Control focusedControl)
        {
            // Focus moving into the tile's attributions keeps the focused state.
            if (focusedControl.FindAscendantOrSelf<GalleryTileAttributionsControl>() is null)
            {
                IsFocusedOnContainerOrContent = false;
            }
        }
        else
        {
            IsFocusedOnContainerOrContent = false;
        }

        // The combined flag is recomputed in every branch, so losing focus while the pointer is
        // still over the tile keeps the hovered look.
        UpdateHoveredOrFocusedState(IsPointerHovered, IsFocusedOnContainerOrContent);
    }

    private void GalleryTileContainer_GotFocus(object sender, RoutedEventArgs e)
    {
        // Reacts only when the newly focused element is a GalleryTileContainer. Focus landing on
        // other content leaves the flag unchanged.
        if (Photos.Extensions.FocusManagerExtensions.GetFocusedElementSafely(XamlRoot) is not GalleryTileContainer container)
        {
            return;
        }

        // Only keyboard focus shows the focused state.
        if (container.FocusState == FocusState.Keyboard)
        {
            IsFocusedOnContainerOrContent = true;
            UpdateHoveredOrFocusedState(IsPointerHovered, IsFocusedOnContainerOrContent);
        }
    }

    /// <summary>
    /// Marks the tap handled before it bubbles further as a tile tap, then forwards the same event
    /// args to CheckboxTapped listeners.
    /// </summary>
    private void PartSelectionCheckboxHitZone_Tapped(object sender, TappedRoutedEventArgs e)
    {
        e.Handled = true;
        CheckboxTapped?.Invoke(this, e);
    }

    /// <summary>
    /// Double taps on the checkbox area are marked handled, so rapid checkbox clicks are not
    /// treated as a double tap on the tile.
    /// </summary>
    private void PartSelectionCheckboxHitZone_DoubleTapped(object sender, DoubleTappedRoutedEventArgs e)
    {
        e.Handled = true;
    }

    /// <summary>
    /// After release the checkbox shows pointer-over if the pointer is still on it, and normal
    /// otherwise. Nothing happens before the checkbox has been loaded.
    /// </summary>
    private void PartSelectionCheckboxHitZone_PointerReleased(object sender, PointerRoutedEventArgs e)
    {
        if (PartSelectionCheckbox is null)
        {
            return;
        }

        if (PartSelectionCheckbox.IsPointerOver)
        {
            GoToCheckboxPointerOverState();
            return;
        }

        GoToCheckboxNormalState();
    }

    private void PartSelectionCheckboxHitZone_PointerPressed(object sender, PointerRoutedEventArgs e)
    {
        GoToCheckboxPressedState();
    }

    private void PartSelectionCheckboxHitZone_PointerCaptureLost(object sender, PointerRoutedEventArgs e)
    {
        GoToCheckboxNormalState();
    }

    private void PartSelectionCheckboxHitZone_PointerCanceled(object sender, PointerRoutedEventArgs e)
    {
        GoToCheckboxNormalState();
    }

    private void PartSelectionCheckboxHitZone_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        GoToCheckboxNormalState();
    }

    private void PartSelectionCheckboxHitZone_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        // Each entry into the hit zone counts one view interaction before the pointer-over look is
        // shown.
        _telemetryService.IncrementViewInteraction();
        GoToCheckboxPointerOverState();
    }

    private void GoToCheckboxPressedState()
    {
        GoToCheckboxVisualState("CheckedPressed", "UncheckedPressed");
    }

    private void GoToCheckboxNormalState()
    {
        GoToCheckboxVisualState("CheckedNormal", "UncheckedNormal");
    }

    private void GoToCheckboxPointerOverState()
    {
        GoToCheckboxVisualState("CheckedPointerOver", "UncheckedPointerOver");
    }

    /// <summary>
    /// Picks the checked or unchecked variant from IsSelected, not from the checkbox's own
    /// IsChecked. For example, pressing on a selected tile gives CheckedPressed.
    /// </summary>
    private void GoToCheckboxVisualState(string checkedState, string uncheckedState)
    {
        // Loads the checkbox lazily on first use, for hit-zone events that arrive before any
        // selection change has loaded it.
        PartSelectionCheckbox ??= LoadSelectionCheckbox();
        if (PartSelectionCheckbox is null)
        {
            // Debug.Assert is compiled out of release builds, where this path simply returns
            // without changing any state.
            Debug.Assert(false, "GoToCheckboxVisualState called before ApplyTemplate.");
            return;
        }

        if (IsSelected)
        {
            _ = VisualStateManager.GoToState(PartSelectionCheckbox, checkedState, true);
        }
        else
        {
            _ = VisualStateManager.GoToState(PartSelectionCheckbox, uncheckedState, true);
        }
    }

    private void UpdateHoveredOrFocusedState(bool isPointerHovered, bool isFocused)
    {
        // Hover or keyboard focus alone is enough. Both must be false before the tile leaves its
        // hovered or focused states.
        IsHoveredOrFocused = isPointerHovered || isFocused;
    }

    public bool IsHoveredOrFocused
    {
        get => (bool)GetValue(IsHoveredOrFocusedProperty);
        private set => SetValue(IsHoveredOrFocusedProperty, value);
    }

    private static void OnIsHoveredOrFocusedChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
    {
        if (sender is not GalleryTileContainer container)
        {
            // Only flags an unexpected owner type in debug builds. Release builds just skip the
            // redraw.
            Debug.Assert(false, $"Unexpected type {sender.GetType()}");
            return;
        }

        container.UpdateVisualState(true);
    }

    public bool IsPressed
    {
        get => (bool)GetValue(IsPressedProperty);
        private set => SetValue(IsPressedProperty, value);
    }

    private static void OnIsPressedChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
    {
        if (sender is not GalleryTileContainer container)
        {
            Debug.Assert(false, $"Unexpected type {sender.GetType()}");
            return;
        }

        container.UpdateVisualState(true);
    }

    public bool IsSelected
    {
        get => (bool)GetValue(IsSelectedProperty);
        set => SetValue(IsSelectedProperty, value);
    }

    private static void OnIsSelectedChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
    {
        if (sender is not GalleryTileContainer container)
        {
            Debug.Assert(false, $"Unexpected type {sender.GetType()}");
            return;
        }

        // Redraws first, so the tile follows the new value even when there is no checkbox yet.
        container.UpdateVisualState(true);

        // Update checkbox as well.
        container.PartSelectionCheckbox ??= container.LoadSelectionCheckbox();
        // Before the template is applied there is no checkbox yet; it gets IsChecked when it is
        // loaded, and the screen reader status below is set in either case.
        if (e.NewValue is not bool value)
        {
            return;
        }

        // The checkbox may still be null if the template has not been applied or has no such part.
        // Only the IsChecked sync is skipped then.
        if (container.PartSelectionCheckbox is not null)
        {
            container.PartSelectionCheckbox.IsChecked = value;
        }

        // Inside the callback IsSelected already holds the new value. It chooses the localized
        // status that screen readers announce for the item.
        string statusString = container.IsSelected ?
            "GalleryTile_Container_Status_Selected".Localized() :
            "GalleryTile_Container_Status_Deselected".Localized();

        container.SetValue(AutomationProperties.ItemStatusProperty, statusString);
    }

    public bool IsCheckBoxVisible
    {
        get => (bool)GetValue(IsCheckBoxVisibleProperty);
        set => SetValue(IsCheckBoxVisibleProperty, value);
    }

    private static void OnIsCheckBoxVisibleChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
    {
        if (sender is not GalleryTileContainer container)
        {
            Debug.Assert(false, $"Unexpected type {sender.GetType()}");
            return;
        }

        // Redrawing only changes anything for unselected tiles, because the selected states ignore
        // this flag.
        container.UpdateVisualState(true);
    }
}
