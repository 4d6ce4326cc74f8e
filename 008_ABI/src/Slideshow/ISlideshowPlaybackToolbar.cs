/*
 * Describes the slideshow playback toolbar. Per-track methods are keyed by track name, and
 * playback state such as pause, loop, mute, music, volume and full screen is settable. Each button
 * has read-only glyph, tooltip and automation-name strings. User actions come back as EventHandler
 * events, not as return values.
 */
namespace Slideshow;
internal interface ISlideshowPlaybackToolbar
{
    /// <summary>
    /// Every per-track call identifies its track by name string, so the same name must be used to
    /// select, show or hide loading UI, enable or disable the UI, and query IsUIEnabledForTrack.
    /// </summary>
    public void SelectMusicButtonByTrackName(string trackName);
    public void ShowLoadingUIForTrack(string trackName);
    public void HideLoadingUIForTrack(string trackName);
    public void EnableUIForTrack(string trackName);
    public void DisableUIForTrack(string trackName);
    public bool IsUIEnabledForTrack(string trackName);

    /// <summary>
    /// Animations and transitions each have separate settable Enabled and Has flags, so a
    /// maintainer must keep each pair in step.
    /// </summary>
    public bool ExperienceAnimationsEnabled { get; set; }

    public bool ExperienceTransitionsEnabled { get; set; }

    public string FullscreenAutomationName { get; }

    public string FullscreenIconGlyph { get; }

    public string FullscreenToolTip { get; }

    public bool HasExperienceAnimations { get; set; }

    public bool HasExperienceTransitions { get; set; }

    public bool IsFullscreen { get; set; }

    public bool IsLooping { get; set; }

    public bool IsMusicOn { get; set; }

    public bool IsMuted { get; set; }

    public bool IsPaused { get; set; }

    /// <summary>
    /// These two properties have only getters, so callers can read whether the menu or flyout is
    /// open but cannot set it here.
    /// </summary>
    public bool IsSlideshowOptionMenuOpen { get; }

    public bool IsVolumeFlyoutOpen { get; }

    public string LoopAutomationName { get; }

    public bool LoopEnabled { get; set; }

    public string LoopIconGlyph { get; }

    public string LoopToolTip { get; }

    public double MusicElementsOpacity { get; }

    public string PlayPauseAutomationName { get; }

    public bool PlayPauseEnabled { get; set; }

    public string PlayPauseIconGlyph { get; }

    public string PlayPauseToolTip { get; }

    public string RestartAutomationName { get; }

    public bool RestartEnabled { get; set; }

    public string RestartIconGlyph { get; }

    public string RestartToolTip { get; }

    public bool Visible { get; set; }

    public string VolumeAutomationName { get; }

    public string VolumeIconGlyph { get; }
    /// <summary>
    /// VolumeLevel is an unsigned integer, and the interface itself sets no upper bound.
    /// </summary>
    public uint VolumeLevel { get; set; }

    public string VolumeSliderAutomationName { get; }

    public string VolumeToolTip { get; }

    /// <summary>
    /// Event arguments are typed only as object, so handlers that need the new state can read it
    /// from the toolbar's properties.
    /// </summary>
    public event System.EventHandler<object> AnimationsToggled;
    public event System.EventHandler<object> FullscreenToggleClicked;
    public event System.EventHandler<object> LoopToggled;
    public event System.EventHandler<object> MusicThumbnailGotFocus;
    public event System.EventHandler<object> MusicThumbnailLostFocus;
    public event System.EventHandler<object> MusicThumbnailPointerEntered;
    public event System.EventHandler<object> MusicThumbnailPointerExited;
    public event System.EventHandler<object> MusicToggled;
    public event System.EventHandler<object> MusicTrackSelected;
    public event System.EventHandler<object> MuteToggled;
    public event System.EventHandler<object> PlayPauseClicked;
    public event System.EventHandler<object> RestartClicked;
    public event System.EventHandler<object> SlideshowOptionMenuClosed;
    public event System.EventHandler<object> SlideshowOptionMenuOpened;
    public event System.EventHandler<object> TransitionsToggled;
    public event System.EventHandler<object> VolumeChanged;

}
