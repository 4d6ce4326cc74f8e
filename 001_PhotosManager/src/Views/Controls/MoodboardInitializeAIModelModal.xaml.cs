/*
 * Displays a title and a description and nothing else. Two read-only properties look up localized
 * strings by fixed resource key on every read, and the control holds no state and handles no
 * input.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Photos.Settings;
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

public sealed partial class MoodboardInitializeAIModelModal : UserControl
{
    public MoodboardInitializeAIModelModal()
    {
        // Loads the XAML-declared content, so it must run before any named element is used.
        InitializeComponent();
    }

    public string InitializeAIModel_Title => "Moodboard_InitializeAIModelModal_Title".Localized();
    public string InitializeAIModel_Description => "Moodboard_InitializeAIModelModal_Text".Localized();
}
