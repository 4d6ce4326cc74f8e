/*
 * Error dialog for moodboard network failures whose constructor fills the close button, title and
 * body text from localized resource keys; InitializeComponent must run first so that DialogContent
 * exists before its Text is set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace PhotosManager.Views.Dialogs;

public sealed partial class MoodboardNetworkErrorDialog : ErrorDialog
{
    public MoodboardNetworkErrorDialog()
    {
        InitializeComponent();

        PrimaryButtonText = "Moodboard_Network_Error_Dialog_Close_Button_Text".Localized();
        Title = "Moodboard_Network_Error_Dialog_Title".Localized();
        DialogContent.Text = "Moodboard_Network_Error_Dialog_Content".Localized();
    }
}
