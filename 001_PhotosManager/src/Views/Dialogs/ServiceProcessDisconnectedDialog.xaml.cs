/*
 * Reports a lost connection to the service process. The allowClose flag chooses between single and
 * "Multiple" title and message texts, and it decides whether a dismiss button is shown.
 */
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Extensions;

namespace PhotosManager.Views.Dialogs;

public sealed partial class ServiceProcessDisconnectedDialog : BaseContentDialog {
    private bool _allowClose = true;
    public ServiceProcessDisconnectedDialog(bool allowClose) {
        InitializeComponent();
        // This must be assigned before GetTitle and GetMessage run, because both read it.
        _allowClose = allowClose;
        Title = GetTitle();
        ServiceProcessDisconnectedDialog_Message.Text = GetMessage();

        // When allowClose is false, no button text is set, so no primary button is shown.
        if (_allowClose) {
            DefaultButton = ContentDialogButton.Primary;
            PrimaryButtonText = "ErrorDialog_ServiceProcessDisconnected_Dismiss_Button_Label".Localized();
        }
    }

    private string GetTitle() => _allowClose ? "ErrorDialog_ServiceProcessDisconnected_Title".Localized() : "ErrorDialog_ServiceProcessDisconnected_Multiple_Title".Localized();
    private string GetMessage() => _allowClose ? "ErrorDialog_ServiceProcessDisconnected_Message".Localized() : "ErrorDialog_ServiceProcessDisconnected_Multiple_Message".Localized();
}
