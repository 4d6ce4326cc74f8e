/*
 * Displays a network-error title and description. Both read-only properties look up localized
 * strings by fixed resource key each time they are read, and the control keeps no state and has no
 * handlers.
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

public sealed partial class MoodboardNoInternetModal : UserControl
{
    public MoodboardNoInternetModal()
    {
        // Must run first so that the control's XAML content exists.
        InitializeComponent();
    }

    public string Title => "Moodboard_Network_Error_Dialog_Title".Localized();
    public string Description => "Moodboard_Network_Error_Dialog_Content".Localized();
}
