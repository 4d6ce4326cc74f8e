/*
 * Templated control that draws a main icon with an optional badge icon beside it. Changes to
 * either dependency property, and each new template, go through TryUpdateIcon or
 * TryUpdateBadgeIcon. Those find the named template parts on first use, assign the icon sources,
 * and size the parts. Both also resize the container grid. An unset Icon collapses the container
 * to zero width even when a badge is set. With only Icon set, the grid is 20 wide and the badge is
 * 0 by 0. With both set, the grid is 30 wide and the badge is 16 by 16 with a right and bottom
 * margin of 4.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Views.Controls;

[TemplatePart(Name = "PartContainerGrid", Type = typeof(Grid))]
[TemplatePart(Name = "PartIcon", Type = typeof(IconSourceElement))]
[TemplatePart(Name = "PartBadgeIcon", Type = typeof(IconSourceElement))]
public sealed class IconWithBadge : Control
{
    public static readonly DependencyProperty IconProperty =
        DependencyProperty.Register(
            name: nameof(Icon),
            propertyType: typeof(IconSource),
            ownerType: typeof(IconWithBadge),
            typeMetadata: new PropertyMetadata(
                defaultValue: default,
                propertyChangedCallback: (d, e) => ((IconWithBadge) d).OnIconChanged()));

    public static readonly DependencyProperty BadgeIconProperty =
        DependencyProperty.Register(
            name: nameof(BadgeIcon),
            propertyType: typeof(IconSource),
            ownerType: typeof(IconWithBadge),
            typeMetadata: new PropertyMetadata(
                defaultValue: default,
                propertyChangedCallback: (d, e) => ((IconWithBadge) d).OnBadgeIconChanged()));

    /// <summary>
    /// Shared empty FontIconSource, assigned in place of null when a property is cleared.
    /// </summary>
    private static readonly IconSource NullIcon = new FontIconSource();

    public IconSource? Icon
    {
        get => (IconSource?) GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }

    public IconSource? BadgeIcon
    {
        get => (IconSource?) GetValue(BadgeIconProperty);
        set => SetValue(BadgeIconProperty, value);
    }

    public IconWithBadge()
    {
        DefaultStyleKey = typeof(IconWithBadge);
    }

    /// <summary>
    /// Container widths: the icon alone takes 20, and a badge widens the container by 10 to 30.
    /// </summary>
    private const double WidthWithoutBadgeIcon = 20;
    private const double WidthWithBadgeIcon = 30;

    private const double IconHeight = 20;
    private const double IconWidth = 20;

    private const double BadgeIconHeight = 16;
    private const double BadgeIconWidth = 16;

    private const double BadgeIconRightMargin = 4;
    private const double BadgeIconBottomMargin = 4;

    private Grid? PartContainerGrid { get; set; }
    private IconSourceElement? PartIcon { get; set; }
    private IconSourceElement? PartBadgeIcon { get; set; }

    /// <summary>
    /// The cached parts belong to the previous template, so they are cleared before the update
    /// methods look them up again in the new one.
    /// </summary>
    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        PartIcon                     = null;
        PartBadgeIcon                = null;
        PartContainerGrid            = null;
        TryUpdateIcon();
        TryUpdateBadgeIcon();
    }

    /// <summary>
    /// Does nothing before the template part exists; the property value is applied later from
    /// OnApplyTemplate.
    /// </summary>
    private static void TryUpdateIconSourceElement(IconSourceElement? iconSourceElement, IconSource? iconSource)
    {
        if (iconSourceElement != null)
        {
            iconSourceElement.IconSource = iconSource ?? NullIcon;
        }
    }

    private void OnIconChanged()
    {
        TryUpdateIcon();
    }

    private void OnBadgeIconChanged()
    {
        TryUpdateBadgeIcon();
    }

    private void TryUpdateIcon()
    {
        // ??= limits the template lookup to the first time the part is missing; once found, the
        // reference is kept until OnApplyTemplate clears it.
        PartIcon ??= GetTemplateChild("PartIcon") as IconSourceElement;
        TryUpdateIconSourceElement(PartIcon, Icon);

        // The grid width depends on both Icon and BadgeIcon, so each icon update recomputes it.
        TryUpdateContainerGrid();

        if (PartIcon != null)
        {
            var isIconSourceSet = Icon != null;

            PartIcon.Height             = isIconSourceSet ? IconHeight       : 0;
            PartIcon.Width              = isIconSourceSet ? IconWidth        : 0;
        }
    }

    private void TryUpdateBadgeIcon()
    {
        PartBadgeIcon ??= GetTemplateChild("PartBadgeIcon") as IconSourceElement;
        TryUpdateIconSourceElement(PartBadgeIcon, BadgeIcon);

        TryUpdateContainerGrid();

        if (PartBadgeIcon != null)
        {
            var isIconSourceSet = BadgeIcon != null;

            PartBadgeIcon.Height             = isIconSourceSet ? BadgeIconHeight                               : 0;
            PartBadgeIcon.Width              = isIconSourceSet ? BadgeIconWidth                                : 0;
            // The margin is reset to 0 with the size so that a hidden badge takes up no space.
            PartBadgeIcon.Margin             = isIconSourceSet ? new Thickness(0, 0, BadgeIconRightMargin, BadgeIconBottomMargin) : new Thickness(0);
        }
    }

    private void TryUpdateContainerGrid()
    {
        PartContainerGrid ??= GetTemplateChild("PartContainerGrid") as Grid;

        if (PartContainerGrid != null)
        {
            // Icon decides whether anything shows at all; BadgeIcon only picks between widths 20
            // and 30.
            if (Icon != null)
            {
                var isBadgeIconSourceSet = BadgeIcon != null;

                PartContainerGrid.Width = isBadgeIconSourceSet ? WidthWithBadgeIcon : WidthWithoutBadgeIcon;
            }
            else
            {
                PartContainerGrid.Width = 0;
            }
        }
    }
}
