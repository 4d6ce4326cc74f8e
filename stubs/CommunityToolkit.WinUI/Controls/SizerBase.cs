// A stand-in for CommunityToolkit.WinUI's SizerBase, which no registry serves here, written from
// PhotosManager's callers: a plain Control that turns a drag along its axis, or an arrow key, into a
// change for the sizer that derives from it. A Vertical sizer moves sideways, a Horizontal one up
// and down. Its default style (Themes/Generic.xaml) gives it a hit area and a thumb, laid along
// its orientation.
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.System;

namespace CommunityToolkit.WinUI.Controls;

/// <summary>
/// Only the orientation and thumb visual states are set in this stub; CommunityToolkit's SizerBase
/// also moves between pointer-over, pressed and disabled states as the pointer and IsEnabled
/// change.
/// </summary>
public abstract class SizerBase : Control
{
    public static readonly DependencyProperty CursorProperty =
        DependencyProperty.Register(
            nameof(Cursor),
            typeof(InputSystemCursorShape),
            typeof(SizerBase),
            new PropertyMetadata(InputSystemCursorShape.SizeWestEast, OnCursorChanged));

    public static readonly DependencyProperty DragIncrementProperty =
        DependencyProperty.Register(
            nameof(DragIncrement),
            typeof(double),
            typeof(SizerBase),
            new PropertyMetadata(1d));

    public static readonly DependencyProperty KeyboardIncrementProperty =
        DependencyProperty.Register(
            nameof(KeyboardIncrement),
            typeof(double),
            typeof(SizerBase),
            new PropertyMetadata(8d));

    public static readonly DependencyProperty OrientationProperty =
        DependencyProperty.Register(
            nameof(Orientation),
            typeof(Orientation),
            typeof(SizerBase),
            new PropertyMetadata(Orientation.Vertical, OnOrientationChanged));

    public static readonly DependencyProperty IsThumbVisibleProperty =
        DependencyProperty.Register(
            nameof(IsThumbVisible),
            typeof(bool),
            typeof(SizerBase),
            new PropertyMetadata(true, (d, e) => ((SizerBase)d).UpdateVisualState()));

    protected SizerBase()
    {
        DefaultStyleKey = typeof(SizerBase);
        IsTabStop = true;
        UpdateManipulationMode();
        ProtectedCursor = InputSystemCursor.Create(Cursor);
    }

    public InputSystemCursorShape Cursor
    {
        get => (InputSystemCursorShape)GetValue(CursorProperty);
        set => SetValue(CursorProperty, value);
    }

    public double DragIncrement
    {
        get => (double)GetValue(DragIncrementProperty);
        set => SetValue(DragIncrementProperty, value);
    }

    public double KeyboardIncrement
    {
        get => (double)GetValue(KeyboardIncrementProperty);
        set => SetValue(KeyboardIncrementProperty, value);
    }

    public Orientation Orientation
    {
        get => (Orientation)GetValue(OrientationProperty);
        set => SetValue(OrientationProperty, value);
    }

    public bool IsThumbVisible
    {
        get => (bool)GetValue(IsThumbVisibleProperty);
        set => SetValue(IsThumbVisibleProperty, value);
    }

    // Called when a drag starts; later drag changes are measured from this point.
    private protected abstract void OnDragStarted();

    // The distance dragged since the start, along the sizer's axis, in whole DragIncrements.
    private protected abstract void OnDragged(double change);

    private protected abstract void OnKeyboardStep(double change);

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        UpdateVisualState();
    }

    protected override void OnManipulationStarted(ManipulationStartedRoutedEventArgs e)
    {
        OnDragStarted();
        base.OnManipulationStarted(e);
    }

    protected override void OnManipulationDelta(ManipulationDeltaRoutedEventArgs e)
    {
        var change = Orientation == Orientation.Vertical ? e.Cumulative.Translation.X : e.Cumulative.Translation.Y;
        if (DragIncrement > 0)
        {
            change = Math.Round(change / DragIncrement) * DragIncrement;
        }

        OnDragged(change);
        base.OnManipulationDelta(e);
    }

    protected override void OnKeyDown(KeyRoutedEventArgs e)
    {
        var (decrease, increase) = Orientation == Orientation.Vertical
            ? (VirtualKey.Left, VirtualKey.Right)
            : (VirtualKey.Up, VirtualKey.Down);
        if (e.Key == decrease || e.Key == increase)
        {
            OnKeyboardStep(e.Key == increase ? KeyboardIncrement : -KeyboardIncrement);
            e.Handled = true;
        }

        base.OnKeyDown(e);
    }

    private void UpdateManipulationMode()
        => ManipulationMode = Orientation == Orientation.Vertical ? ManipulationModes.TranslateX : ManipulationModes.TranslateY;

    private static void OnCursorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        => ((SizerBase)d).ProtectedCursor = InputSystemCursor.Create((InputSystemCursorShape)e.NewValue);

    private void UpdateVisualState()
    {
        VisualStateManager.GoToState(this, Orientation == Orientation.Vertical ? "VerticalOrientation" : "HorizontalOrientation", false);
        VisualStateManager.GoToState(this, IsThumbVisible ? "ThumbVisible" : "ThumbCollapsed", false);
    }

    private static void OnOrientationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var sizer = (SizerBase)d;
        sizer.UpdateManipulationMode();
        sizer.UpdateVisualState();
    }
}
