/*
 * Loads the XAML-defined resources of this resource dictionary when it is constructed.
 */
using Microsoft.UI.Xaml;

namespace PhotosManager.DataTemplates
{
    public sealed partial class FREItemTemplate : ResourceDictionary
    {
        public FREItemTemplate()
        {
            InitializeComponent();
        }
    }
}
