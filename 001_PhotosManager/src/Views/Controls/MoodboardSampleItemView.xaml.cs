/*
 * Shows one moodboard sample as a WinUI user control and reports when the user picks it. Hover,
 * and focus on the parent container, switch it between the OnHover, Focused and Normal visual
 * states. A pointer press, or a trigger key forwarded by the parent, raises SampleSelected with
 * the bound SampleItem. The parent container must call the public OnParent methods for focus and
 * key handling to take effect.
 */
#pragma warning disable CS0105
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Imaging;
using PhotosManager.Models;
using Photos.Extensions;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace PhotosManager.Views.Controls
{
    public sealed partial class MoodboardSampleItemView : UserControl, IComponentConnector
    {
        public MoodboardSampleItemView()
        {
            this.InitializeComponent();
        }
        public event EventHandler<MoodboardSampleItem> SampleSelected;
        /// <summary>
        /// Registered with a null default and no change callback, so SampleSelected passes null
        /// until a value is set or bound.
        /// </summary>
        public static readonly DependencyProperty SampleItemProperty = DependencyProperty.Register(
            nameof(SampleItem), typeof(MoodboardSampleItem), typeof(MoodboardSampleItemView),
            new PropertyMetadata(default(MoodboardSampleItem), default(PropertyChangedCallback)));

        public MoodboardSampleItem SampleItem
        {
            get => ((MoodboardSampleItem)(GetValue(SampleItemProperty)));
            set => SetValue(SampleItemProperty, value);
        }
        /// <summary>
        /// Called by the parent item container rather than wired to this control's own focus
        /// events.
        /// </summary>
        public void OnParentItemContainerGettingFocus()
        {
            VisualStateManager.GoToState(this, "Focused", true);
        }

        public void OnParentContainerLostFocus()
        {
            VisualStateManager.GoToState(this, "Normal", true);
        }

        /// <summary>
        /// Only keys that IsControlTriggerKey accepts raise SampleSelected. Marking the event
        /// handled stops it routing further, and other keys pass through untouched.
        /// </summary>
        public void OnParentContainerPreviewKeyUp(KeyRoutedEventArgs e)
        {
            if (e.IsControlTriggerKey())
            {
                this.SampleSelected?.Invoke(this, SampleItem);
                
                e.Handled = true;
            }
        }
        private void MoodboardSampleItem_OnPointerEntered(object sender, PointerRoutedEventArgs e)
        {
            VisualStateManager.GoToState(this, "OnHover", true);
        }

        private void MoodboardSampleItem_OnPointerExited(object sender, PointerRoutedEventArgs e)
        {
            VisualStateManager.GoToState(this, "Normal", true);
        }

        /// <summary>
        /// Selection fires on press, not release, and the pointer event is left unhandled.
        /// </summary>
        private void MoodboardSampleItem_OnPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            this.SampleSelected?.Invoke(this, SampleItem);
        }

        /// <summary>
        /// Losing pointer capture returns the control to Normal, the same as a pointer exit.
        /// </summary>
        private void MoodboardSampleItem_OnPointerCaptureLost(object sender, PointerRoutedEventArgs e)
        {
            VisualStateManager.GoToState(this, "Normal", true);
        }
    }
}
