/*
 * Asks before leaving the moodboard page, with localized Exit and Cancel buttons, and lets a
 * checkbox write the suppress-dialog flag straight into the shared application settings.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;

namespace PhotosManager.Views.Dialogs;

public sealed partial class ExitMoodboardPageDialog : BaseContentDialog
{
    private IApplicationSettings _applicationSettings;
    public string ExitMoodboardPageDialogTitle_Title { get; set; } = "ExitMoodboardPageDialogTitle_Title".Localized();
    public string ExitMoodboardPageDialogTitle_Description { get; set; } = "ExitMoodboardPageDialogTitle_Description".Localized();

    public ExitMoodboardPageDialog()
    {
        this.InitializeComponent();
        // GetRequiredService throws if no IApplicationSettings is registered, so the checkbox
        // handlers never see a null field.
        _applicationSettings = Ioc.Default.GetRequiredService<IApplicationSettings>();
        PrimaryButtonText = "ExitMoodboardPageDialog_ExitButtonText".Localized();
        CloseButtonText = "ExitMoodboardPageDialog_CancelButtonText".Localized();
    }

    private void SuppressDialogCheckbox_Checked(object sender, RoutedEventArgs e)
    {
        // The flag is saved when the box is ticked, before the user picks Exit or Cancel, so
        // Cancel does not undo it.
        _applicationSettings.SuppressExitMoodboardDialogSetting = true;
    }

    private void SuppressDialogCheckbox_Unchecked(object sender, RoutedEventArgs e)
    {
        _applicationSettings.SuppressExitMoodboardDialogSetting = false;
    }
}
