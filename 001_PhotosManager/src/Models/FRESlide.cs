using CommunityToolkit.Mvvm.Input;
using PhotosManager.Extensions;
using System;
using System.Windows.Input;

namespace PhotosManager.Models
{
    /// <summary>
    /// Class that represents an FRE slide
    /// </summary>
    public record FRESlide
    {
        /// <summary>
        /// Creates an FRE slide
        /// </summary>
        /// <param name="slideTelemetryIdentifier">telemetry for the slide</param>
        /// <param name="title">Title</param>
        /// <param name="intro">Intro</param>
        /// <param name="description">Description</param>
        /// <param name="slideType">Type of the slide</param>
        /// <param name="imageFilePath">Path to slide image</param>
        /// <param name="index">Index to slide</param>
        /// <param name="slideCommandContent">Command Content Value</param>
        /// <param name="slideCommand">Command</param>
        /// <param name="slideCommandHelpText">HelpText</param>
        /// <param name="supportPageUrl">Url to the dedicated support page for this slide</param>
        /// <param name="supportPageLinkContent">Text in the support page testing hyperlink to launch the support page</param>
        public FRESlide(
            string slideTelemetryIdentifier,
            string title,
            string intro,
            string description,
            SlideType slideType,
            string imageFilePath,
            uint index,
            string slideCommandContent = null,
            ICommand slideCommand = null,
            string slideCommandHelpText = null,
            string supportPageUrl = null,
            string supportPageLinkContent = null)
        {
            SlideTelemetryIdentifier = slideTelemetryIdentifier;
            Title = title;
            Intro = intro;
            Description = description;
            SlideType = slideType;
            ImageFilePath = imageFilePath;
            Index = index;
            SlideCommand = slideCommand;
            SlideCommandContent = slideCommandContent;
            // Null help text is stored as an empty string so bindings always get a string.
            SlideCommandHelpText = slideCommandHelpText ?? string.Empty;
            // Visibility is fixed here from the constructor argument only; setting SupportPageUrl
            // later does not update it.
            IsSupportPageVisbile = supportPageUrl != null;
            // A malformed non-null URL makes the Uri constructor throw, so the slide is never
            // created; null skips parsing and leaves the link hidden.
            SupportPageUrl = supportPageUrl == null ? null : new Uri(supportPageUrl);
            SupportPageLinkContent = supportPageLinkContent;
            // Image name and help text are the same localized strings for every slide.
            ImageName = "FRESlide_ImageName".Localized();
            ImageHelpText = "FRESlide_ImageHelpText".Localized();
        }

        // SlideActiveChanged event handler
        public delegate void SlideActiveChangedHandler(FRESlide sender);
        public event SlideActiveChangedHandler SlideActiveChanged;

        public bool Active
        {
            get => _active;

            set
            {
                // The event fires only on a real change, so setting the same value twice raises
                // nothing.
                if (_active != value)
                {
                    _active = value;
                    // Raised after the field is updated, so handlers reading Active see the new
                    // value.
                    SlideActiveChanged?.Invoke(this);
                }
            }
        }
        private bool _active;

        /// <summary>
        /// These three flags record the user's folder choices and raise no change notification.
        /// </summary>
        public bool CheckBoxSelected_Desktop { get; set; }
        public bool CheckBoxSelected_Downloads { get; set; }
        public bool CheckBoxSelected_Videos { get; set; }

        public string Description { get; set; }
        /// <summary>
        /// Only an exactly empty string collapses the description; a null Description still counts
        /// as visible.
        /// </summary>
        public Microsoft.UI.Xaml.Visibility DescriptionVisbility => Description == string.Empty ? Microsoft.UI.Xaml.Visibility.Collapsed : Microsoft.UI.Xaml.Visibility.Visible;

        public string ImageFilePath { get; set; }

        public string ImageHelpText { get; set; }

        public string ImageName { get; set; }

        public uint? Index { get; set; }

        public string Intro { get; set; }

        /// <summary>
        /// A null SlideType is not a library slide.
        /// </summary>
        public bool IsLibrarySlide => SlideType is PhotosManager.Models.SlideType.Library;

        /// <summary>
        /// The button shows only for Clipchamp or OneDrive slides that were given a command; a
        /// command on any other slide type stays hidden.
        /// </summary>
        public bool IsSlideCommandVisible => (SlideType is PhotosManager.Models.SlideType.Clipchamp or PhotosManager.Models.SlideType.OneDrive) && SlideCommand != null;

        public ICommand SlideCommand { get; set; }

        public string SlideCommandContent { get; set; }

        public string SlideCommandHelpText { get; set; }

        public string SlideTelemetryIdentifier { get; }

        public SlideType? SlideType { get; set; }

        public string Title { get; set; }

        /// <summary>
        /// Does this slide have a support page that the user can view
        /// </summary>
        public bool IsSupportPageVisbile { get; set; }

        /// <summary>
        /// Url to the dedicated support page for this slide
        /// </summary>
        public Uri SupportPageUrl { get; set; }

        /// <summary>
        /// Text in the support page testing hyperlink to launch the support page
        /// </summary>
        public string SupportPageLinkContent { get; set; }
    }
}
