namespace Photos.Telemetry
{
    /// <summary>
    /// Names of the timed events that Photos.Logging.Logger.PerfLogStart and PerfLogStop bracket;
    /// a start and its stop pass the same name.
    /// </summary>
    public static class PerfMetricEventName
    {
        public const string AddFolder = nameof(AddFolder);
        public const string NavigateToAllPhotosPage = nameof(NavigateToAllPhotosPage);
        public const string NavigateToCategoryPage = nameof(NavigateToCategoryPage);
        public const string NavigateToFavoritesPage = nameof(NavigateToFavoritesPage);
        public const string NavigateToLocalOnlyPage = nameof(NavigateToLocalOnlyPage);
        public const string NavigateToOneDrivePage = nameof(NavigateToOneDrivePage);
        public const string NavigateToSettingsPage = nameof(NavigateToSettingsPage);
        public const string NavigateToiCloudPage = nameof(NavigateToiCloudPage);
        public const string RemoveFolder = nameof(RemoveFolder);
        public const string ShowSubfolderContent = nameof(ShowSubfolderContent);
        public const string SortGallery = nameof(SortGallery);
    }
}
