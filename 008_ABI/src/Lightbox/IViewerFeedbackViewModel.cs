/*
 * Declares a feedback view model with async initialization and synchronous uninitialization. It
 * also has a settable availability flag, a title, a FeedbackType and an async send command.
 */
namespace Lightbox
{
    // Contains interfaces added to support ViewerFeedbackViewModel
    internal interface IViewerFeedbackViewModel
    {
        // Functions
        public Windows.Foundation.IAsyncAction InitializeAsync();
        public void Uninitialize();

        // Properties
        public bool IsFeedbackAvailable { get; set; }

        public string FeedbackTitle
        {
            get;
        }

        public FeedbackType FeedbackType
        {
            get;
        }

        public IAsyncCommand CommandSendFeedback
        {
            get;
        }
    }
}
