/*
 * Backs a XAML-defined resource dictionary.
 */
namespace PhotosManager.DataTemplates
{
    public sealed partial class RecommendationItemTemplate : global::Microsoft.UI.Xaml.ResourceDictionary
    {
        public RecommendationItemTemplate()
        {
            // Loads this dictionary's XAML-declared resources.
            InitializeComponent();
        }
    }
}
