/*
 * Opens Feedback Hub at a new feedback form for Photos through the system URI launcher, discarding
 * whether the launch succeeded.
 */
using System;
using System.Threading.Tasks;

namespace PhotosManager.Helpers;

internal static class LauncherHelper
{
    private const string FeedbackHubFeedbackForPhotosUri = "feedback-hub:?referrer=Photos&tabID=2&newFeedback=true&contextid=144";
    public static async Task LaunchFeedbackHubAsync()
    {
        _ = await global::Windows.System.Launcher.LaunchUriAsync(new Uri(FeedbackHubFeedbackForPhotosUri));
    }
}
