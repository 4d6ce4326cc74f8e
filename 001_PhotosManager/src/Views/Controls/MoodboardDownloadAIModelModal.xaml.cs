/*
 * Prompts for a download of an image-creation extension. Three read-only properties supply the
 * localized title, description and button text by resource key, and the button's click handler
 * calls AIService to start the download.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Photos.AIServices;
using PhotosManager.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace PhotosManager.Views.Controls;

public sealed partial class MoodboardDownloadAIModelModal : UserControl
{
    public MoodboardDownloadAIModelModal()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Each getter resolves its key through Localized on every read, so nothing is cached in the
    /// control.
    /// </summary>
    public string DownloadAIModel_Title => "Moodboard_DownloadAIModelDialog_Title".Localized();
    public string DownloadAIModel_Description => "Moodboard_DownloadAIModelDialog_Text".Localized();
    public string DownloadAIModel_ButtonText => "Moodboard_DownloadAIModelDialog_DownloadButtonText".Localized();

    private void DownloadButton_Click(object sender, RoutedEventArgs e)
    {
        // The sender and event arguments are unused, and the click only forwards to this static
        // call.
        AIService.DownloadImageCreationExtension();
    }
}
