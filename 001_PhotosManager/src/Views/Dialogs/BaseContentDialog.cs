/*
 * Base for the app's content dialogs that applies shared setup in its constructor: the theme from
 * the theme service, a localized automation control type, the application's default dialog style,
 * the primary button as default, and a localized flow direction.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Photos.Utils;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using SharedServices;

namespace PhotosManager.Views.Dialogs;

public class BaseContentDialog : ContentDialog
{
    private IgnoreEnterOnCheckboxBehaviour _ignoreEnterOnCheckboxBehaviour;

    public BaseContentDialog()
    {
        RequestedTheme = Ioc.Default.GetRequiredService<IThemeService>().Theme;
        SetValue(AutomationProperties.LocalizedControlTypeProperty, "BaseContentDialog_ControlType".Localized());
        Style = Application.Current.Resources["DefaultContentDialogStyle"] as Style;
        DefaultButton = ContentDialogButton.Primary;
        FlowDirection = global::Photos.Utils.FlowDirection.GetLocalizedFlowDirection();
        // Holding the behaviour in a field keeps it referenced for as long as the dialog exists.
        _ignoreEnterOnCheckboxBehaviour = new IgnoreEnterOnCheckboxBehaviour(this);
    }
}
