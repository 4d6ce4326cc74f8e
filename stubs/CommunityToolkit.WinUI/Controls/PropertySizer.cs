// A stand-in for CommunityToolkit.WinUI's PropertySizer, which no registry serves here, written from
// PhotosManager's callers: a sizer whose drags and arrow keys change the double it is bound to
// (Binding, two-way), kept between Minimum and Maximum.
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.Controls;

public class PropertySizer : SizerBase
{
    public static readonly DependencyProperty BindingProperty =
        DependencyProperty.Register(
            nameof(Binding),
            typeof(double),
            typeof(PropertySizer),
            new PropertyMetadata(0d));

    public static readonly DependencyProperty MinimumProperty =
        DependencyProperty.Register(
            nameof(Minimum),
            typeof(double),
            typeof(PropertySizer),
            new PropertyMetadata(0d));

    public static readonly DependencyProperty MaximumProperty =
        DependencyProperty.Register(
            nameof(Maximum),
            typeof(double),
            typeof(PropertySizer),
            new PropertyMetadata(double.MaxValue));

    public static readonly DependencyProperty IsDragInvertedProperty =
        DependencyProperty.Register(
            nameof(IsDragInverted),
            typeof(bool),
            typeof(PropertySizer),
            new PropertyMetadata(false));

    private double _valueAtDragStart;

    public double Binding
    {
        get => (double)GetValue(BindingProperty);
        set => SetValue(BindingProperty, value);
    }

    public double Minimum
    {
        get => (double)GetValue(MinimumProperty);
        set => SetValue(MinimumProperty, value);
    }

    public double Maximum
    {
        get => (double)GetValue(MaximumProperty);
        set => SetValue(MaximumProperty, value);
    }

    public bool IsDragInverted
    {
        get => (bool)GetValue(IsDragInvertedProperty);
        set => SetValue(IsDragInvertedProperty, value);
    }

    private protected override void OnDragStarted() => _valueAtDragStart = Binding;

    private protected override void OnDragged(double change) => SetBounded(_valueAtDragStart + Directed(change));

    private protected override void OnKeyboardStep(double change) => SetBounded(Binding + Directed(change));

    private double Directed(double change) => IsDragInverted ? -change : change;

    // Maximum wins when the bounds cross.
    private void SetBounded(double value) => Binding = Math.Min(Math.Max(value, Minimum), Maximum);
}
