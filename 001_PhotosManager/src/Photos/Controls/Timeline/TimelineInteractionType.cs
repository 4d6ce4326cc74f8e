namespace Photos.Controls.Timeline
{
    public enum TimelineInteractionType
    {
        MenuOpened,
        MenuClosed,
        ShowFlyout,
        DetailsViewChanged,
        SearchClickButton,
        SearchClickSuggestion,
        SearchModeChanged,
        TimelineModeChanged,
        VisibilityChanged,
    }
}
