/*
 * Builds the settings page's visual tree in code rather than from markup. Each control is created,
 * given the shared key and tap handlers where it takes input, handed to the x:Bind bindings under
 * its connection id, and nested into titled groups inside one ScrollViewer. GetBindingConnector
 * runs before any ConnectBinding call in InitializeComponent. Two parts wait for the Loading
 * event: the legacy call-to-action text and the Moodboard exit card.
 */
using CommunityToolkit.WinUI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using PhotosManager.Views.Controls;

namespace PhotosManager.Views.Pages;

public sealed partial class SettingsPage : Page
{
    private SimplePageHeader SettingsHeader;
    private StackPanel AccountStackPanel;

    private TextBlock SettingsAbout;
    private SettingsExpander AboutPhotosExpander;
    private TextBlockWithHyperlink AboutPhotosLearnMoreHyperlink;
    private BitmapIcon AboutPhotosLogoIcon;
    private TextBlock ThirdPartyOSSTextBlock;
    private TextBlock SettingsPhotosPackagesHeader;
    private TextBlock SettingsPhotosPackagesList;
    private TextBlock SettingsAboutSessionId;

    private TextBlock SettingsPrivacyAndSecurity;
    private TextBlockWithHyperlink WindowsLearnMoreHyperlink;
    private Button WindowsManageDataSettingsButton;

    private TextBlock SettingsPhotosLegacy;
    private TextBlockWithHyperlink PhotosLegacyLearnMoreHyperlink;
    /// <summary>
    /// Sits in the legacy card's description from the start, but is connected under id 40 only
    /// during Loading, when ShouldShowPhotosLegacyCTAContent is true.
    /// </summary>
    private TextBlock PhotosLegacyLearnMoreCTA;
    private Button PhotosLegacyButton;

    private TextBlock SettingsDesigner;
    private TextBlock DesignerSettingsTextBlock;

    private TextBlock SettingsClipChamp;
    private TextBlockWithHyperlink ClipchampLearnMoreHyperlink;
    private Button ClipchampButton;

    private TextBlock SettingsOneDrive;
    private StackPanel OneDriveAccountsPanel;
    private TextBlockWithHyperlink OneDriveLearnMoreHyperlink;
    private TextBlock SettingsAccount;

    private TextBlock SettingsPersonalization;
    /// <summary>
    /// Built with the other controls, but joins the tree only in the Loading handler.
    /// </summary>
    private SettingsCard Settings_ExitMoodboardDialog;
    private SettingsCard Settings_HeicCodecMissing;
    private DropDownButton SmallMediaDefaultViewDropDown;
    private MenuFlyout SmallMediaDefaultViewMenuFlyout;
    private RadioMenuFlyoutItem SmallMediaFitViewItem;
    private RadioMenuFlyoutItem SmallMediaViewActualSizeItem;
    private Button Settings_HeicButton;
    private DropDownButton MouseWheelDropdownButtons;
    private MenuFlyout MouseWheelMenuFlyout;
    private RadioMenuFlyoutItem MouseWheelZoomItem;
    private RadioMenuFlyoutItem MouseWheelNavigateItem;
    private ToggleSwitch ExitMoodboardDialogToggleSwitch;
    private ToggleSwitch DeleteDialogToggleSwitch;
    private ToggleSwitch CloudPhotosSwitch;
    private DropDownButton ThemeDropdownButtons;
    private MenuFlyout ThemeMenuFlyout;
    private RadioMenuFlyoutItem ThemeLightItem;
    private RadioMenuFlyoutItem ThemeDarkItem;
    private RadioMenuFlyoutItem ThemeDefaultItem;

    /// <summary>
    /// Fields that are reused are created first. The groups are assembled from them afterwards, and
    /// Content is set last, once the tree is complete.
    /// </summary>
    private void InitializeComponent()
    {
        Loaded += SettingsPage_Loaded;
        Unloaded += SettingsPage_Unloaded;

        // The page's x:Bind bindings; ConnectBinding hands each built control to them.
        GetBindingConnector(1, this);

        // The two x:Load elements connect only when their load state says to load them, as FindName
        // would realize them: Connect restores the values the bindings kept for them meanwhile, and
        // an element never connected leaves UnloadObject nothing to unload. The Moodboard exit card
        // is realized with its icon (81) and toggle (82), and only then enters its group, after the
        // group's title.
        Loading += (_, _) =>
        {
            if (ViewModel.ShouldShowPhotosLegacyCTAContent)
            {
                ConnectBinding(40, PhotosLegacyLearnMoreCTA);
            }

            if (ShowImageCreatorSuppressDialogSetting)
            {
                ConnectBinding(64, Settings_ExitMoodboardDialog);
                ConnectBinding(81, Settings_ExitMoodboardDialog.HeaderIcon);
                ConnectBinding(82, ExitMoodboardDialogToggleSwitch);
                ((Panel)SettingsPersonalization.Parent).Children.Insert(1, Settings_ExitMoodboardDialog);
            }
        };

        SettingsHeader = ConnectBinding(2, new SimplePageHeader());

        // About
        SettingsAbout = new TextBlock();
        AboutPhotosLearnMoreHyperlink = ConnectBinding(15, new TextBlockWithHyperlink());
        AboutPhotosLogoIcon = new BitmapIcon();
        ThirdPartyOSSTextBlock = ConnectBinding(24, new TextBlock());
        SettingsPhotosPackagesHeader = new TextBlock();
        SettingsPhotosPackagesList = ConnectBinding(30, new TextBlock());
        SettingsAboutSessionId = ConnectBinding(31, new TextBlock());

        var aboutDetails = AddChildren(
            new StackPanel(),
            ConnectBinding(12, CreateSettingsLink(AboutHelpLink_Click, ConnectBinding(13, new ToolTip()))),
            ConnectBinding(11, CreateSettingsLink()),
            AboutPhotosLearnMoreHyperlink,
            AboutPhotosLogoIcon,
            ConnectBinding(18, new SettingsCard
            {
                Content = AddChildren(
                    new StackPanel(),
                    ConnectBinding(19, CreateSettingsLink(toolTip: ConnectBinding(28, new ToolTip()))),
                    ConnectBinding(20, CreateSettingsLink(ConsumerHealthPolicyLink_Click, ConnectBinding(25, new ToolTip()))),
                    ConnectBinding(21, CreateSettingsLink(toolTip: ConnectBinding(27, new ToolTip()))),
                    ConnectBinding(22, CreateSettingsLink(ServicesAgreementLink_Click, ConnectBinding(26, new ToolTip()))),
                    CreateSettingsLink(ThirdPartyNotice_Click),
                    ThirdPartyOSSTextBlock),
            }),
            ConnectBinding(17, new SettingsCard { Header = SettingsPhotosPackagesHeader, Content = SettingsPhotosPackagesList }),
            SettingsAboutSessionId);

        AboutPhotosExpander = ConnectBinding(10, new SettingsExpander { Content = ConnectBinding(14, new TextBlock()) });
        AboutPhotosExpander.Items.Add(aboutDetails);

        // Privacy and security
        SettingsPrivacyAndSecurity = new TextBlock();
        WindowsLearnMoreHyperlink = ConnectBinding(33, new TextBlockWithHyperlink());
        WindowsManageDataSettingsButton = ConnectBinding(34, HookSettingsInput(new Button()));

        // Legacy app
        SettingsPhotosLegacy = new TextBlock();
        PhotosLegacyLearnMoreHyperlink = ConnectBinding(39, new TextBlockWithHyperlink());
        PhotosLegacyLearnMoreCTA = new TextBlock();
        PhotosLegacyButton = ConnectBinding(41, HookSettingsInput(new Button()));

        // Designer
        SettingsDesigner = ConnectBinding(42, new TextBlock());
        DesignerSettingsTextBlock = new TextBlock();

        // Clipchamp
        SettingsClipChamp = new TextBlock();
        ClipchampLearnMoreHyperlink = ConnectBinding(47, new TextBlockWithHyperlink());
        ClipchampButton = ConnectBinding(49, HookSettingsInput(new Button()));

        // OneDrive and account
        SettingsOneDrive = new TextBlock();
        OneDriveAccountsPanel = new StackPanel();
        OneDriveAccountsPanel.Loaded += OneDriveAccountsPanel_Loaded;
        OneDriveLearnMoreHyperlink = ConnectBinding(52, new TextBlockWithHyperlink());
        SettingsAccount = new TextBlock();

        // Personalization
        SettingsPersonalization = new TextBlock();

        ExitMoodboardDialogToggleSwitch = HookSettingsInput(new ToggleSwitch());
        Settings_ExitMoodboardDialog = new SettingsCard { HeaderIcon = new IconSourceElement(), Content = ExitMoodboardDialogToggleSwitch };

        Settings_HeicButton = ConnectBinding(76, new Button());
        Settings_HeicCodecMissing = ConnectBinding(66, new SettingsCard { HeaderIcon = ConnectBinding(75, new FontIcon()), Content = Settings_HeicButton });

        SmallMediaFitViewItem = ConnectBinding(73, HookSettingsInput(new RadioMenuFlyoutItem()));
        SmallMediaViewActualSizeItem = ConnectBinding(74, HookSettingsInput(new RadioMenuFlyoutItem()));
        SmallMediaDefaultViewMenuFlyout = new MenuFlyout();
        SmallMediaDefaultViewMenuFlyout.Items.Add(SmallMediaFitViewItem);
        SmallMediaDefaultViewMenuFlyout.Items.Add(SmallMediaViewActualSizeItem);
        SmallMediaDefaultViewDropDown = ConnectBinding(71, new DropDownButton { Flyout = SmallMediaDefaultViewMenuFlyout });

        MouseWheelZoomItem = ConnectBinding(79, HookSettingsInput(new RadioMenuFlyoutItem()));
        MouseWheelNavigateItem = ConnectBinding(80, HookSettingsInput(new RadioMenuFlyoutItem()));
        MouseWheelMenuFlyout = new MenuFlyout();
        MouseWheelMenuFlyout.Items.Add(MouseWheelZoomItem);
        MouseWheelMenuFlyout.Items.Add(MouseWheelNavigateItem);
        MouseWheelDropdownButtons = ConnectBinding(77, new DropDownButton { Flyout = MouseWheelMenuFlyout });

        DeleteDialogToggleSwitch = ConnectBinding(83, HookSettingsInput(new ToggleSwitch()));
        CloudPhotosSwitch = ConnectBinding(84, HookSettingsInput(new ToggleSwitch()));

        ThemeLightItem = ConnectBinding(89, HookSettingsInput(new RadioMenuFlyoutItem()));
        ThemeDarkItem = ConnectBinding(90, HookSettingsInput(new RadioMenuFlyoutItem()));
        ThemeDefaultItem = ConnectBinding(91, HookSettingsInput(new RadioMenuFlyoutItem()));
        ThemeMenuFlyout = new MenuFlyout();
        ThemeMenuFlyout.Items.Add(ThemeLightItem);
        ThemeMenuFlyout.Items.Add(ThemeDarkItem);
        ThemeMenuFlyout.Items.Add(ThemeDefaultItem);
        ThemeDropdownButtons = ConnectBinding(87, new DropDownButton { Flyout = ThemeMenuFlyout });

        // Settings groups
        AccountStackPanel = ConnectBinding(4, new StackPanel());

        var root = AddChildren(
            new StackPanel(),
            SettingsHeader,
            CreateSettingsGroup(
                new StackPanel(),
                SettingsAbout,
                AboutPhotosExpander),
            CreateSettingsGroup(
                AccountStackPanel,
                SettingsOneDrive,
                OneDriveAccountsPanel,
                OneDriveLearnMoreHyperlink,
                ConnectBinding(53, CreateSettingsLink(OneDriveManageDataSettingsLink_Click, ConnectBinding(54, new ToolTip()))),
                SettingsAccount,
                ConnectBinding(56, new SettingsCard
                {
                    HeaderIcon = ConnectBinding(57, new IconSourceElement()),
                    Content = ConnectBinding(58, HookSettingsInput(new Button())),
                })),
            CreateSettingsGroup(
                new StackPanel(),
                SettingsPrivacyAndSecurity,
                WindowsLearnMoreHyperlink,
                WindowsManageDataSettingsButton,
                ConnectBinding(35, CreateSettingsLink(ManagePrivacyLink_Click, ConnectBinding(36, new ToolTip())))),
            CreateSettingsGroup(
                new StackPanel(),
                SettingsPhotosLegacy,
                ConnectBinding(38, new SettingsCard
                {
                    Description = AddChildren(new StackPanel(), PhotosLegacyLearnMoreHyperlink, PhotosLegacyLearnMoreCTA),
                    Content = PhotosLegacyButton,
                })),
            CreateSettingsGroup(
                ConnectBinding(6, new StackPanel()),
                SettingsDesigner,
                ConnectBinding(43, new SettingsCard { Description = DesignerSettingsTextBlock })),
            CreateSettingsGroup(
                new StackPanel(),
                SettingsClipChamp,
                ConnectBinding(46, new SettingsCard
                {
                    Description = ClipchampLearnMoreHyperlink,
                    HeaderIcon = ConnectBinding(48, new IconSourceElement()),
                    Content = ClipchampButton,
                })),
            CreateSettingsGroup(
                new StackPanel(),
                SettingsPersonalization,
                Settings_HeicCodecMissing,
                ConnectBinding(68, new SettingsCard
                {
                    Description = ConnectBinding(69, new TextBlockWithHyperlink()),
                    Content = ConnectBinding(70, HookSettingsInput(new ToggleSwitch())),
                }),
                ConnectBinding(67, new SettingsCard { Content = SmallMediaDefaultViewDropDown }),
                ConnectBinding(65, new SettingsCard { Content = MouseWheelDropdownButtons }),
                ConnectBinding(63, new SettingsCard { Content = DeleteDialogToggleSwitch }),
                ConnectBinding(62, new SettingsCard { Content = CloudPhotosSwitch }),
                ConnectBinding(61, new SettingsCard { Content = ConnectBinding(85, HookSettingsInput(new ToggleSwitch())) }),
                ConnectBinding(86, HookSettingsInput(new ToggleSwitch())),
                ConnectBinding(60, new SettingsCard { Content = ThemeDropdownButtons })));

        Content = new ScrollViewer { Content = root };
    }

    /// <summary>
    /// Hands a built control to the page's bindings under the connection id SettingsPage_obj1_Bindings
    /// gives it, as the markup loader would, and returns the same control.
    /// </summary>
    private T ConnectBinding<T>(int connectionId, T element)
    {
        ((IComponentConnector)Bindings).Connect(connectionId, element);
        // Returns the control it was given, so calls can nest inside initializers and argument
        // lists.
        return element;
    }

    private StackPanel CreateSettingsGroup(StackPanel group, params UIElement[] children)
    {
        // The account and Designer groups are passed panels that were already connected (ids 4 and
        // 6), so binding and the focus handler sit on the same panel.
        group.GettingFocus += SettingsGroup_GettingFocus;
        return AddChildren(group, children);
    }

    /// <summary>
    /// With no children, the panel is returned unchanged.
    /// </summary>
    private static StackPanel AddChildren(StackPanel panel, params UIElement[] children)
    {
        foreach (UIElement child in children)
        {
            // Children are added in argument order, so the argument order sets the top-to-bottom
            // order in a vertical StackPanel.
            panel.Children.Add(child);
        }

        return panel;
    }

    /// <summary>
    /// The click handler and the tooltip are optional. Links created without a handler still get the
    /// shared key and tap handlers.
    /// </summary>
    private HyperlinkButton CreateSettingsLink(RoutedEventHandler? click = null, ToolTip? toolTip = null)
    {
        var link = HookSettingsInput(new HyperlinkButton());

        if (click != null)
        {
            // The click handler runs alongside the key and tap handlers attached above.
            link.Click += click;
        }

        if (toolTip != null)
        {
            // The tooltip is attached through ToolTipService, not set as a property on the link.
            ToolTipService.SetToolTip(link, toolTip);
        }

        return link;
    }

    private T HookSettingsInput<T>(T element) where T : UIElement
    {
        // All controls share these two handlers, so the handlers get the control from their
        // sender.
        element.KeyDown += SettingsButton_KeyDown;
        element.Tapped += SettingsButton_Tapped;
        return element;
    }
}
