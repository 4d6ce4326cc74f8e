/*
 * A pill-shaped user control that shows a glyph and text and can optionally be removed. Its Glyph,
 * Text and IsRemovable values are dependency properties, so they can be bound and styled. Taps or
 * trigger keys on its buttons go through the private handlers, which raise the public Tapped or
 * Remove events with this control as the sender. Handlers ignore senders that are not a Button.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

using Photos.Controls.Pill.Converters;
using Photos.Controls.Pill.Helpers;


using Windows.Foundation;

using Photos.Extensions;

namespace Photos.Controls.Pill
{
    public sealed partial class PillControl : UserControl
    {
        /// <summary>
        /// Glyph and Text default to null, so their getters can return null until set, even though
        /// the property type is non-nullable string.
        /// </summary>
        public static readonly DependencyProperty GlyphProperty = DependencyProperty.Register("Glyph", typeof(string), typeof(PillControl), new PropertyMetadata(null));
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(PillControl), new PropertyMetadata(null));
        public static readonly DependencyProperty IsRemovableProperty = DependencyProperty.Register("IsRemovable", typeof(bool), typeof(PillControl), new PropertyMetadata(false));
        
        
        public event TypedEventHandler<PillControl, RoutedEventArgs>? Tapped;
        public event TypedEventHandler<PillControl, RoutedEventArgs>? Remove;

        /// <summary>
        /// Text fills the format argument of the localized string. A null Text formats as an empty
        /// string.
        /// </summary>
        public string RemoveButtonAutomatioPropName => string.Format(Localizer.Localize("PillControlRemoveButton/AutomationProperties/Name"), Text);

        public string Glyph
        {
            get => (string)GetValue(GlyphProperty);
            set => SetValue(GlyphProperty, value);
        }

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public bool IsRemovable
        {
            get => (bool)GetValue(IsRemovableProperty);
            set => SetValue(IsRemovableProperty, value);
        }

        public PillControl()
        {
            InitializeComponent();
        }

        private void TappedEventHandler(object sender, TappedRoutedEventArgs e)
        {
            // Tapped is not marked handled, so the routed event keeps bubbling to ancestors after
            // it is raised.
            if (sender is Button)
            {
                Tapped?.Invoke(this, e);
            }
        }

        private void PreviewKeyDownEventHandler(object sender, KeyRoutedEventArgs e)
        {
            if (sender is Button && e.IsControlTriggerKey())
            {
                Tapped?.Invoke(this, e);
            }
        }

        private void RemoveEventHandler(object sender, TappedRoutedEventArgs e)
        {
            if (sender is Button)
            {
                Remove?.Invoke(this, e);
                // Marking the event handled stops it bubbling further, so ancestors do not also
                // react to a remove tap.
                e.Handled = true;
            }
        }

        private void PreviewKeyDownRemoveEventHandler(object sender, KeyRoutedEventArgs e)
        {
            if (sender is Button && e.IsControlTriggerKey())
            {
                Remove?.Invoke(this, e);
                // As with a tap, the remove key press is marked handled so it is not routed to
                // ancestors.
                e.Handled = true;
            }
        }
    }
}
