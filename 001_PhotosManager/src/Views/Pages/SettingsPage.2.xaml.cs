using CommunityToolkit.WinUI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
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
    /// Builds every control before assembling the tree, so fields are set before any group refers
    /// to them.
    /// </summary>
    private void InitializeComponent()
    {
        Loaded += SettingsPage_Loaded;
        Unloaded += SettingsPage_Unloaded;

        SettingsHeader = new SimplePageHeader();

        // About
        SettingsAbout = new TextBlock();
        AboutPhotosLearnMoreHyperlink = new TextBlockWithHyperlink();
        AboutPhotosLogoIcon = new BitmapIcon();
        ThirdPartyOSSTextBlock = new TextBlock();
        SettingsPhotosPackagesHeader = new TextBlock();
        SettingsPhotosPackagesList = new TextBlock();
        SettingsAboutSessionId = new TextBlock();

        var aboutDetails = AddChildren(
            new StackPanel(),
            CreateSettingsLink(AboutHelpLink_Click),
            CreateSettingsLink(),
            AboutPhotosLearnMoreHyperlink,
            AboutPhotosLogoIcon,
            CreateSettingsLink(),
            CreateSettingsLink(ConsumerHealthPolicyLink_Click),
            CreateSettingsLink(),
            CreateSettingsLink(ServicesAgreementLink_Click),
            CreateSettingsLink(ThirdPartyNotice_Click),
            ThirdPartyOSSTextBlock,
            SettingsPhotosPackagesHeader,
            SettingsPhotosPackagesList,
            SettingsAboutSessionId);

        AboutPhotosExpander = new SettingsExpander();
        AboutPhotosExpander.Items.Add(aboutDetails);

        // Privacy and security
        SettingsPrivacyAndSecurity = new TextBlock();
        WindowsLearnMoreHyperlink = new TextBlockWithHyperlink();
        WindowsManageDataSettingsButton = HookSettingsInput(new Button());

        // Legacy app
        SettingsPhotosLegacy = new TextBlock();
        PhotosLegacyLearnMoreHyperlink = new TextBlockWithHyperlink();
        PhotosLegacyLearnMoreCTA = new TextBlock();
        PhotosLegacyButton = HookSettingsInput(new Button());

        // Designer
        SettingsDesigner = new TextBlock();
        DesignerSettingsTextBlock = new TextBlock();

        // Clipchamp
        SettingsClipChamp = new TextBlock();
        ClipchampLearnMoreHyperlink = new TextBlockWithHyperlink();
        ClipchampButton = HookSettingsInput(new Button());

        // OneDrive and account
        SettingsOneDrive = new TextBlock();
        OneDriveAccountsPanel = new StackPanel();
        OneDriveAccountsPanel.Loaded += OneDriveAccountsPanel_Loaded;
        OneDriveLearnMoreHyperlink = new TextBlockWithHyperlink();
        SettingsAccount = new TextBlock();

        // Personalization
        SettingsPersonalization = new TextBlock();

        ExitMoodboardDialogToggleSwitch = HookSettingsInput(new ToggleSwitch());
        Settings_ExitMoodboardDialog = new SettingsCard { Content = ExitMoodboardDialogToggleSwitch };

        Settings_HeicButton = new Button();
        Settings_HeicCodecMissing = new SettingsCard { Content = Settings_HeicButton };

        SmallMediaFitViewItem = HookSettingsInput(new RadioMenuFlyoutItem());
        SmallMediaViewActualSizeItem = HookSettingsInput(new RadioMenuFlyoutItem());
        SmallMediaDefaultViewMenuFlyout = new MenuFlyout();
        SmallMediaDefaultViewMenuFlyout.Items.Add(SmallMediaFitViewItem);
        SmallMediaDefaultViewMenuFlyout.Items.Add(SmallMediaViewActualSizeItem);
        SmallMediaDefaultViewDropDown = new DropDownButton { Flyout = SmallMediaDefaultViewMenuFlyout };

        MouseWheelZoomItem = HookSettingsInput(new RadioMenuFlyoutItem());
        MouseWheelNavigateItem = HookSettingsInput(new RadioMenuFlyoutItem());
        MouseWheelMenuFlyout = new MenuFlyout();
        MouseWheelMenuFlyout.Items.Add(MouseWheelZoomItem);
        MouseWheelMenuFlyout.Items.Add(MouseWheelNavigateItem);
        MouseWheelDropdownButtons = new DropDownButton { Flyout = MouseWheelMenuFlyout };

        DeleteDialogToggleSwitch = HookSettingsInput(new ToggleSwitch());
        CloudPhotosSwitch = HookSettingsInput(new ToggleSwitch());

        ThemeLightItem = HookSettingsInput(new RadioMenuFlyoutItem());
        ThemeDarkItem = HookSettingsInput(new RadioMenuFlyoutItem());
        ThemeDefaultItem = HookSettingsInput(new RadioMenuFlyoutItem());
        ThemeMenuFlyout = new MenuFlyout();
        ThemeMenuFlyout.Items.Add(ThemeLightItem);
        ThemeMenuFlyout.Items.Add(ThemeDarkItem);
        ThemeMenuFlyout.Items.Add(ThemeDefaultItem);
        ThemeDropdownButtons = new DropDownButton { Flyout = ThemeMenuFlyout };

        // Settings groups
        AccountStackPanel = new StackPanel();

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
                CreateSettingsLink(OneDriveManageDataSettingsLink_Click),
                SettingsAccount),
            CreateSettingsGroup(
                new StackPanel(),
                SettingsPrivacyAndSecurity,
                WindowsLearnMoreHyperlink,
                WindowsManageDataSettingsButton,
                CreateSettingsLink(ManagePrivacyLink_Click)),
            CreateSettingsGroup(
                new StackPanel(),
                SettingsPhotosLegacy,
                PhotosLegacyLearnMoreHyperlink,
                PhotosLegacyLearnMoreCTA,
                PhotosLegacyButton,
                SettingsDesigner,
                DesignerSettingsTextBlock,
                SettingsClipChamp,
                ClipchampLearnMoreHyperlink,
                ClipchampButton),
            CreateSettingsGroup(
                new StackPanel(),
                SettingsPersonalization,
                Settings_ExitMoodboardDialog,
                Settings_HeicCodecMissing,
                HookSettingsInput(new ToggleSwitch()),
                SmallMediaDefaultViewDropDown,
                MouseWheelDropdownButtons,
                DeleteDialogToggleSwitch,
                CloudPhotosSwitch,
                HookSettingsInput(new ToggleSwitch()),
                HookSettingsInput(new ToggleSwitch()),
                ThemeDropdownButtons));

        Content = new ScrollViewer { Content = root };
    }

    /// <summary>
    /// Takes the panel rather than creating one, so a group can be a panel also kept in a field, as
    /// AccountStackPanel is. The focus handler goes only on the group panel, not on its children.
    /// </summary>
    private StackPanel CreateSettingsGroup(StackPanel group, params UIElement[] children)
    {
        group.GettingFocus += SettingsGroup_GettingFocus;
        return AddChildren(group, children);
    }

    /// <summary>
    /// Children are added in argument order, which is their order on screen.
    /// </summary>
    private static StackPanel AddChildren(StackPanel panel, params UIElement[] children)
    {
        foreach (UIElement child in children)
        {
            panel.Children.Add(child);
        }

        return panel;
    }

    /// <summary>
    /// The click handler is optional. Links created without one still get the shared key and tap
    /// handlers.
    /// </summary>
    private HyperlinkButton CreateSettingsLink(RoutedEventHandler? click = null)
    {
        var link = HookSettingsInput(new HyperlinkButton());

        if (click != null)
        {
            link.Click += click;
        }

        return link;
    }

    /// <summary>
    /// Attaches the shared key and tap handlers and returns the same element, so creation and
    /// hookup fit in one expression. Each call adds the handlers again, so an element passed twice
    /// raises each event twice.
    /// </summary>
    private T HookSettingsInput<T>(T element) where T : UIElement
    {
        element.KeyDown += SettingsButton_KeyDown;
        element.Tapped += SettingsButton_Tapped;
        return element;
    }
}
