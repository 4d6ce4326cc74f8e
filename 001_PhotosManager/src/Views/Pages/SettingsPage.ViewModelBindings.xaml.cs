/*
 * Builds the settings page's controls in code and connects each one to a property of the page's
 * ViewModel. CreateSettingsControls creates every control, then either sets fixed values from
 * static SettingsViewModel strings or calls BindToViewModel. BindToViewModel creates a binding
 * whose source is the page itself, with the path prefixed by "ViewModel.". Links that take a Uri
 * from a string go through ToUri, either directly or through StringToUriConverter, which calls it
 * too. The single conditional control reads ViewModel directly, so ViewModel has to be set before
 * CreateSettingsControls runs.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI.Controls;
using CommunityToolkit.WinUI.Converters;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using PhotosManager.Consts;
using PhotosManager.Helpers;
using PhotosManager.Messages;
using PhotosManager.Navigation;
using PhotosManager.TelemetryModel;
using PhotosManager.Utils;
using PhotosManager.Utils.Extensions;
using PhotosManager.ViewModels;
using PhotosManager.Views.Controls;
using System;

namespace PhotosManager.Views.Pages;

/// <summary>
/// Page for hub settings.
/// </summary>
public sealed partial class SettingsPage : Page
{
    /// <summary>
    /// These fields are assigned in CreateSettingsControls and are null until it runs. A control
    /// that is never created there, such as PhotosLegacyLearnMoreCTA in one case, stays null.
    /// </summary>
    private SimplePageHeader pageHeader;
    private StackPanel accountSection;
    private SettingsExpander aboutExpander;
    private HyperlinkButton helpLink;
    private HyperlinkButton feedbackLink;
    private ContentControl helpLinkContent;
    private TextBlock versionText;
    private TextBlockWithHyperlink aboutLearnMore;
    private StackPanel packagesListPanel;
    private HyperlinkButton privacyStatementLink;
    private HyperlinkButton consumerHealthPolicyLink;
    private HyperlinkButton eulaLink;
    private HyperlinkButton servicesAgreementLink;
    private TextBlock thirdPartyNoticesText;
    private ContentControl servicesAgreementContent;
    private ContentControl eulaContent;
    private ContentControl consumerHealthPolicyContent;
    private ContentControl privacyStatementContent;
    private TextBlock packagesListText;
    private TextBlock sessionIdText;
    private TextBlockWithHyperlink windowsDataCollectionText;
    private Button windowsManageDataButton;
    private HyperlinkButton privacyDashboardLink;
    private ContentControl privacyDashboardContent;
    private SettingsCard photosLegacyCard;
    private TextBlockWithHyperlink photosLegacyLearnMore;
    /// <summary>
    /// Created only when ShouldShowPhotosLegacyCTAContent is true at the time
    /// CreateSettingsControls runs; otherwise it stays null.
    /// </summary>
    private TextBlock PhotosLegacyLearnMoreCTA;
    private Button photosLegacyButton;
    private TextBlock designerText;
    private SettingsCard designerCard;
    private SettingsCard clipchampCard;
    private TextBlockWithHyperlink clipchampLearnMore;
    private IconSourceElement clipchampIcon;
    private Button clipchampButton;
    private TextBlockWithHyperlink oneDriveDataCollectionText;
    private HyperlinkButton oneDriveManageDataLink;
    private ContentControl oneDriveManageDataContent;
    private SettingsCard accountCard;
    private IconSourceElement accountCardIcon;
    private Button accountCardButton;
    private SettingsCard locationSearchCard;
    private SettingsCard iCloudPhotosCard;

    private void CreateSettingsControls()
    {
        // One instance of each converter is shared by every binding that needs it.
        // BoolToVisibilityConverter turns true into Visible and false into Collapsed, and
        // StringToUriConverter turns strings into Uri values.
        var boolToVisibility = new BoolToVisibilityConverter();
        var stringToUri = new StringToUriConverter();

        pageHeader = new SimplePageHeader();
        // OneWay, so the header follows later change notifications from the view model rather than
        // keeping the first value.
        BindToViewModel(pageHeader, SimplePageHeader.TitleProperty, "PageTitle", BindingMode.OneWay);
        BindToViewModel(pageHeader, SimplePageHeader.IconProperty, "TitleIcon", BindingMode.OneWay);

        accountSection = new StackPanel();
        // Only this visibility binding goes through the bool converter. The other visibility
        // bindings pass the view model value through unchanged.
        BindToViewModel(accountSection, UIElement.VisibilityProperty, "IsAccountSectionVisible", BindingMode.OneWay, boolToVisibility);

        versionText = new TextBlock();
        // OneTime reads the version text once when the binding is set; later changes on the view
        // model are not picked up.
        BindToViewModel(versionText, TextBlock.TextProperty, "VersionDescription", BindingMode.OneTime);

        aboutExpander = new SettingsExpander();
        BindToViewModel(aboutExpander, SettingsExpander.HeaderProperty, "AboutPhotosTitle", BindingMode.OneWay);

        // The target is fixed from a static string rather than bound. If the string cannot be
        // parsed, ToUri returns null and the link has no NavigateUri, while helpLinkContent still
        // shows the raw string.
        helpLink = new HyperlinkButton { NavigateUri = ToUri(SettingsViewModel.HelpUri) };
        helpLinkContent = new ContentControl { Content = SettingsViewModel.HelpUri };

        feedbackLink = new HyperlinkButton();
        // The feedback link runs a command instead of navigating. Both the command and its
        // visibility are read only once.
        BindToViewModel(feedbackLink, ButtonBase.CommandProperty, "LaunchFeedbackHubCommand", BindingMode.OneTime);
        BindToViewModel(feedbackLink, UIElement.VisibilityProperty, "FeedbackLinkVisibility", BindingMode.OneTime);

        aboutLearnMore = new TextBlockWithHyperlink();
        // The view model exposes this Uri as a string, so stringToUri turns it into a Uri before
        // it reaches HyperlinkUriProperty.
        BindToViewModel(aboutLearnMore, TextBlockWithHyperlink.HyperlinkUriProperty, "AboutPhotosLearnMoreUri", BindingMode.OneWay, stringToUri);
        BindToViewModel(aboutLearnMore, TextBlockWithHyperlink.TextProperty, "AboutPhotosLearnMoreContent", BindingMode.OneWay);

        packagesListPanel = new StackPanel();
        // No converter is passed here, so the view model value is given to Visibility as it is.
        BindToViewModel(packagesListPanel, UIElement.VisibilityProperty, "PhotosPackagesListVisibility", BindingMode.OneWay);

        privacyStatementLink = new HyperlinkButton();
        // The privacy statement and EULA links open through commands. Their displayed text comes
        // from the separate ContentControls created below.
        BindToViewModel(privacyStatementLink, ButtonBase.CommandProperty, "LaunchPrivacyStatementUriCommand", BindingMode.OneTime);

        consumerHealthPolicyLink = new HyperlinkButton { NavigateUri = ToUri(SettingsViewModel.ConsumerHealthPolicyUri) };
        BindToViewModel(consumerHealthPolicyLink, UIElement.VisibilityProperty, "ConsumerHealthPolicyVisibility", BindingMode.OneTime);
        consumerHealthPolicyContent = new ContentControl { Content = SettingsViewModel.ConsumerHealthPolicyUri };

        eulaLink = new HyperlinkButton();
        BindToViewModel(eulaLink, ButtonBase.CommandProperty, "LaunchAboutEulaUriCommand", BindingMode.OneTime);

        servicesAgreementLink = new HyperlinkButton { NavigateUri = ToUri(SettingsViewModel.ServicesAgreementUri) };
        servicesAgreementContent = new ContentControl { Content = SettingsViewModel.ServicesAgreementUri };

        // Set once from a page member, not bound, so it does not change after creation.
        thirdPartyNoticesText = new TextBlock { Text = ThirdPartyOSSTextBlockText };

        eulaContent = new ContentControl { Content = SettingsViewModel.AboutEulaUri };
        privacyStatementContent = new ContentControl { Content = SettingsViewModel.PrivacyStatementUri };

        packagesListText = new TextBlock();
        BindToViewModel(packagesListText, TextBlock.TextProperty, "PhotosPackagesListString", BindingMode.OneWay);

        sessionIdText = new TextBlock();
        BindToViewModel(sessionIdText, TextBlock.TextProperty, "SessionId", BindingMode.OneWay);

        windowsDataCollectionText = new TextBlockWithHyperlink();
        // No stringToUri converter here, unlike the other learn-more links, so
        // HyperlinkUriProperty gets the view model value unconverted.
        BindToViewModel(windowsDataCollectionText, TextBlockWithHyperlink.HyperlinkUriProperty, "WindowsLearnMoreUri", BindingMode.OneWay);
        BindToViewModel(windowsDataCollectionText, TextBlockWithHyperlink.TextProperty, "WindowsDataCollectionPolicyContent", BindingMode.OneWay);

        windowsManageDataButton = new Button();
        // The command is bound OneWay, so it can be replaced later, while the button caption is
        // read only once.
        BindToViewModel(windowsManageDataButton, ButtonBase.CommandProperty, "InvokeWindowsManageDataSettingsCommand", BindingMode.OneWay);
        BindToViewModel(windowsManageDataButton, ContentControl.ContentProperty, "WindowsManageDataSettingsButtonName", BindingMode.OneTime);

        privacyDashboardLink = new HyperlinkButton { NavigateUri = ToUri(SettingsViewModel.PrivacyDashboardUri) };
        privacyDashboardContent = new ContentControl { Content = SettingsViewModel.PrivacyDashboardUri };

        photosLegacyCard = new SettingsCard();
        BindToViewModel(photosLegacyCard, SettingsCard.HeaderProperty, "PhotosLegacyTitle", BindingMode.OneWay);

        photosLegacyLearnMore = new TextBlockWithHyperlink();
        BindToViewModel(photosLegacyLearnMore, TextBlockWithHyperlink.HyperlinkUriProperty, "PhotosLegacyLearnMoreUri", BindingMode.OneWay, stringToUri);
        BindToViewModel(photosLegacyLearnMore, TextBlockWithHyperlink.TextProperty, "PhotosLegacyLearnMoreContent", BindingMode.OneWay);

        // Read directly rather than bound, so whether this TextBlock exists is decided once, at
        // creation, and its text does not update later.
        if (ViewModel.ShouldShowPhotosLegacyCTAContent)
        {
            PhotosLegacyLearnMoreCTA = new TextBlock { Text = ViewModel.PhotosLegacyCTAContent };
        }

        photosLegacyButton = new Button();
        BindToViewModel(photosLegacyButton, ButtonBase.CommandProperty, "InvokePhotosLegacyCommand", BindingMode.OneWay);
        // The caption is OneTime but the command is OneWay, the same split used for the Windows
        // manage-data button.
        BindToViewModel(photosLegacyButton, ContentControl.ContentProperty, "PhotosLegacyButtonName", BindingMode.OneTime);

        designerText = new TextBlock();
        BindToViewModel(designerText, TextBlock.TextProperty, "SettingsDesignerText", BindingMode.OneWay);

        designerCard = new SettingsCard();
        BindToViewModel(designerCard, SettingsCard.HeaderProperty, "DesignerTitle", BindingMode.OneWay);

        clipchampCard = new SettingsCard();
        BindToViewModel(clipchampCard, SettingsCard.HeaderProperty, "ClipchampTitle", BindingMode.OneWay);

        clipchampLearnMore = new TextBlockWithHyperlink();
        BindToViewModel(clipchampLearnMore, TextBlockWithHyperlink.HyperlinkUriProperty, "ClipchampLearnMoreUri", BindingMode.OneWay, stringToUri);
        BindToViewModel(clipchampLearnMore, TextBlockWithHyperlink.TextProperty, "ClipchampLearnMoreContent", BindingMode.OneWay);

        clipchampIcon = new IconSourceElement();
        // The Clipchamp icon is read once, while the account card icon below is bound OneWay and
        // can change.
        BindToViewModel(clipchampIcon, IconSourceElement.IconSourceProperty, "ClipchampIcon", BindingMode.OneTime);

        clipchampButton = new Button();
        BindToViewModel(clipchampButton, ButtonBase.CommandProperty, "LaunchClipchampCommand", BindingMode.OneTime);
        BindToViewModel(clipchampButton, ContentControl.ContentProperty, "ClipchampButtonContent", BindingMode.OneWay);

        oneDriveDataCollectionText = new TextBlockWithHyperlink();
        // Like the Windows text, this Uri binding has no converter.
        BindToViewModel(oneDriveDataCollectionText, TextBlockWithHyperlink.HyperlinkUriProperty, "OneDriveLearnMoreUri", BindingMode.OneWay);
        BindToViewModel(oneDriveDataCollectionText, TextBlockWithHyperlink.TextProperty, "OneDriveDataCollectionPolicyContent", BindingMode.OneWay);

        oneDriveManageDataLink = new HyperlinkButton { NavigateUri = ToUri(SettingsViewModel.OneDriveManageDataSettingsUri) };
        oneDriveManageDataContent = new ContentControl { Content = SettingsViewModel.OneDriveManageDataSettingsUri };

        accountCard = new SettingsCard();
        // Description, header, icon and button content of the account card are all OneWay, so the
        // card can change with account state, but its command is read only once.
        BindToViewModel(accountCard, SettingsCard.DescriptionProperty, "AccountSettingsCardDescription", BindingMode.OneWay);
        BindToViewModel(accountCard, SettingsCard.HeaderProperty, "AccountSettingsCardHeader", BindingMode.OneWay);

        accountCardIcon = new IconSourceElement();
        BindToViewModel(accountCardIcon, IconSourceElement.IconSourceProperty, "AccountSettingsCardHeaderIcon", BindingMode.OneWay);

        accountCardButton = new Button();
        BindToViewModel(accountCardButton, ButtonBase.CommandProperty, "AccountSettingsCardButtonCommand", BindingMode.OneTime);
        BindToViewModel(accountCardButton, ContentControl.ContentProperty, "AccountSettingsCardButtonContent", BindingMode.OneWay);

        locationSearchCard = new SettingsCard();
        // The location search and iCloud cards only have visibility bound here, with no converter.
        BindToViewModel(locationSearchCard, UIElement.VisibilityProperty, "LocationSearchSettingsVisibility", BindingMode.OneWay);

        iCloudPhotosCard = new SettingsCard();
        BindToViewModel(iCloudPhotosCard, UIElement.VisibilityProperty, "ICloudPhotosSettingsVisibility", BindingMode.OneWay);
    }

    /// <summary>
    /// Binds one dependency property of target to ViewModel.&lt;path&gt; on this page. For example,
    /// path "SessionId" becomes the property path "ViewModel.SessionId", read from the page
    /// instance. When converter is null, values pass through unchanged.
    /// </summary>
    private void BindToViewModel(DependencyObject target, DependencyProperty property, string path, BindingMode mode, IValueConverter converter = null)
    {
        var binding = new Binding
        {
            Source = this,
            Path = new PropertyPath("ViewModel." + path),
            Mode = mode,
            Converter = converter,
        };
        // Calling this again for the same target and property replaces the earlier binding.
        BindingOperations.SetBinding(target, property, binding);
    }

    /// <summary>
    /// Parses with RelativeOrAbsolute, so a bare value like "help" becomes a relative Uri instead
    /// of failing. Null or text that cannot be parsed gives null rather than throwing.
    /// </summary>
    private static Uri ToUri(string value)
    {
        return Uri.TryCreate(value, UriKind.RelativeOrAbsolute, out var uri) ? uri : null;
    }

    /// <summary>
    /// Lets string properties on the view model feed Uri-typed properties such as
    /// TextBlockWithHyperlink.HyperlinkUriProperty.
    /// </summary>
    private sealed class StringToUriConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // A value that is not a string becomes null through the "as" cast, and ToUri then
            // returns null.
            return ToUri(value as string);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Turns a Uri back into its string and turns anything else into null. Only bindings
            // that write back to the source call this.
            return (value as Uri)?.ToString();
        }
    }
}
