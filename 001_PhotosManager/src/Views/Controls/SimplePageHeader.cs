/*
 * Keeps a header template's title text, tooltip, icon and badge in step with four dependency
 * properties. Each property-changed callback and OnApplyTemplate route into TryUpdate methods.
 * Those methods look up their named template part lazily, cache it, and skip the update while the
 * part is absent. Values set before the template exists are therefore pushed once it is applied.
 * Title changes also refresh the tooltip, because the tooltip falls back to the title when
 * TooltipText is empty.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Views.Controls
{
    [TemplatePart(Name = "PartTitleTextBlock", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PartIconWithBadge", Type = typeof(IconWithBadge))]
    [TemplatePart(Name = "PartIconWithBadgeGrid", Type = typeof(Grid))]
    [TemplatePart(Name = "PartTitleTooltip", Type = typeof(ToolTip))]
    public sealed class SimplePageHeader : Control
    {
        /// <summary>
        /// Height given to the icon grid when an Icon is set; with no icon the grid collapses to
        /// height 0.
        /// </summary>
        private const double IconHeight = 40;
        /// <summary>
        /// Right margin that separates the icon from the title when an icon is present; it is
        /// replaced by a zero margin when there is none.
        /// </summary>
        private const double IconRightMargin = 10;

        /// <summary>
        /// Initializes a new instance of the <see cref="SimplePageHeader"/> class.
        /// </summary>
        public SimplePageHeader()
        {
            // Lets the default style keyed on this type supply the control template, which must
            // contain the named parts for the header to show anything.
            DefaultStyleKey = typeof(SimplePageHeader);
        }

        /// <summary>
        /// The property that corresponds to the Title property.
        /// </summary>
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(
            nameof(Title),
            typeof(string),
            typeof(SimplePageHeader),
            new PropertyMetadata(string.Empty, static (d, e) => ((SimplePageHeader)d).OnTitleChanged()));

        /// <summary>
        /// The property that corresponds to the Tooltip Text (String) property.
        /// </summary>
        public static readonly DependencyProperty TooltipTextProperty = DependencyProperty.Register(
            nameof(TooltipText),
            typeof(string),
            typeof(SimplePageHeader),
            new PropertyMetadata(string.Empty, static (d, e) => ((SimplePageHeader)d).OnTooltipTextChanged()));

        /// <summary>
        /// The property that corresponds to the Icon property.
        /// </summary>
        public static readonly DependencyProperty IconProperty = DependencyProperty.Register(
            nameof(Icon),
            typeof(IconSource),
            typeof(SimplePageHeader),
            new PropertyMetadata(default(IconSource), static (d, e) => ((SimplePageHeader)d).OnIconChanged()));

        /// <summary>
        /// The property that corresponds to the BadgeIcon property.
        /// </summary>
        public static readonly DependencyProperty BadgeIconProperty = DependencyProperty.Register(
            nameof(BadgeIcon),
            typeof(IconSource),
            typeof(SimplePageHeader),
            new PropertyMetadata(default(IconSource), static (d, e) => ((SimplePageHeader)d).OnBadgeIconChanged()));

        /// <summary>
        /// Gets or sets the <see cref="Title"/> property corresponds to <see cref='TitleProperty'/>.
        /// </summary>
        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set { SetValue(TitleProperty, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="TooltipText"/> property corresponds to <see cref='TooltipTextProperty'/>.
        /// </summary>
        public string TooltipText
        {
            get => (string)GetValue(TooltipTextProperty);
            set { SetValue(TooltipTextProperty, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="Icon"/> property corresponds to <see cref='IconProperty'/>.
        /// </summary>
        public IconSource Icon
        {
            get => (IconSource)GetValue(IconProperty);
            set { SetValue(IconProperty, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="BadgeIcon"/> property corresponds to <see cref='BadgeIconProperty'/>.
        /// </summary>
        public IconSource BadgeIcon
        {
            get => (IconSource)GetValue(BadgeIconProperty);
            set { SetValue(BadgeIconProperty, value); }
        }

        /// <summary>
        /// Cached template parts; each is null until its TryUpdate method first finds it, and is
        /// reset to null whenever a new template is applied.
        /// </summary>
        private TextBlock? PartTitleTextBlock { get; set; }

        private IconWithBadge? PartIconWithBadge { get; set; }

        private Grid? PartIconWithBadgeGrid { get; set; }

        private ToolTip? PartTitleTooltip { get; set; }

        /// <inheritdoc/>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Clearing the caches forces the ??= lookups below to fetch parts from the new
            // template instead of keeping parts from a replaced one.
            PartTitleTextBlock = null;
            PartIconWithBadge = null;
            PartIconWithBadgeGrid = null;
            PartTitleTooltip = null;

            // Pushes every current property value into the freshly applied template, since
            // callbacks that fired before it existed found no parts.
            TryUpdateTitle();
            TryUpdateToolTip();
            TryUpdateIcon();
            TryUpdateBadgeIcon();
        }

        private void OnTitleChanged()
        {
            TryUpdateTitle();
            // The tooltip depends on Title when TooltipText is empty, so it is refreshed here too.
            TryUpdateToolTip();
        }

        private void OnTooltipTextChanged()
        {
            TryUpdateToolTip();
        }

        private void OnIconChanged()
        {
            TryUpdateIcon();
        }

        private void OnBadgeIconChanged()
        {
            TryUpdateBadgeIcon();
        }

        private void TryUpdateTitle()
        {
            // GetTemplateChild returns null before the template is applied, or if the part is
            // missing or of another type; the cache then stays null and the next call tries again.
            PartTitleTextBlock ??= GetTemplateChild("PartTitleTextBlock") as TextBlock;
            if (PartTitleTextBlock is not null)
            {
                PartTitleTextBlock.Text = Title;
            }
        }

        private void TryUpdateIcon()
        {
            PartIconWithBadge ??= GetTemplateChild("PartIconWithBadge") as IconWithBadge;
            // The grid is looked up only here, because only the icon path resizes it.
            PartIconWithBadgeGrid ??= GetTemplateChild("PartIconWithBadgeGrid") as Grid;
            if (PartIconWithBadge is not null)
            {
                PartIconWithBadge.Icon = Icon;
            }

            if (PartIconWithBadgeGrid is not null)
            {
                // Example: with Icon set, the grid gets height 40 and right margin 10; with Icon
                // null, it gets height 0 and a zero margin, so no space is reserved.
                PartIconWithBadgeGrid.Height = Icon is not null ? IconHeight : 0;
                PartIconWithBadgeGrid.Margin = Icon is not null ? new Thickness(0, 0, IconRightMargin, 0) : new Thickness(0);
            }
        }

        private void TryUpdateBadgeIcon()
        {
            // Shares the cached icon part with TryUpdateIcon; whichever runs first performs the
            // lookup.
            PartIconWithBadge ??= GetTemplateChild("PartIconWithBadge") as IconWithBadge;
            if (PartIconWithBadge is not null)
            {
                PartIconWithBadge.BadgeIcon = BadgeIcon;
            }
        }

        private void TryUpdateToolTip()
        {
            PartTitleTooltip ??= GetTemplateChild("PartTitleTooltip") as ToolTip;
            if (PartTitleTooltip is not null)
            {
                // Example: TooltipText "" and Title "Albums" shows "Albums"; TooltipText "All
                // albums" shows that text instead. Null is treated like empty.
                PartTitleTooltip.Content = string.IsNullOrEmpty(TooltipText) ? Title : TooltipText;
            }
        }
    }
}
