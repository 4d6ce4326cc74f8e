/*
 * Defines telemetry enums for account type, app start mode and file-share option, each with
 * explicit values from zero.
 */
namespace Lightbox.Telemetry
{
    public enum AccountTypes
    {
        AAD = 0,
        MSA = 1,
    }

    public enum AppStartMode
    {
        /// <summary>
        /// NotSet is 0, so an unassigned AppStartMode reads as NotSet.
        /// </summary>
        NotSet = 0,
        Prelaunch = 1,
        Normal = 2,
        Viewer = 3,
        Picker = 4,
        Import = 5,
        VideoEdit = 6,
        ImageEdit = 7,
        RetailDemo = 8,
        VideoProjectsPivot = 9,
        ToastNotification = 10,
        BingVisualSearch = 11,
        UITests = 12,
        Settings = 13,
        Slideshow = 14,
    }

    public enum FileShareOption
    {
        Attachment = 0,
        Link = 1,
    }
}
