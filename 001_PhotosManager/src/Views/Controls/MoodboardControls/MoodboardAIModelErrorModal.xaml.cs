using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Extensions;

namespace PhotosManager.Views.Controls.MoodboardControls
{
    /// <summary>
    /// MoodboardAIModelErrorModal is a user control that is used to get details about the AI models are corrupted.
    /// </summary>
    public sealed partial class MoodboardAIModelErrorModal : UserControl
    {
        /// <summary>
        /// Gets the model error modal title.
        /// </summary>
        public string ModelErrorTitle => "Moodboard_AIModelErrorModal_Title".Localized();
        
        /// <summary>
        /// Gets the model error modal description.
        /// </summary>
        public string ModelErrorDescription => "Moodboard_AIModelErrorModal_Text".Localized();
        
        /// <summary>
        /// No view model is involved: the x:Bind targets are this control's own properties. Each
        /// getter looks up its resource key again on every read, but x:Bind's default OneTime mode
        /// reads each one only once.
        /// </summary>
        public MoodboardAIModelErrorModal()
        {
            InitializeComponent();
        }
    }
}
