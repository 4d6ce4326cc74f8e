using Microsoft.UI.Xaml.Controls;
using Windows.System;

namespace Lightbox;
/// <summary>
/// Initialize must run before the promo flags and commands are relied on, and Uninitialize undoes
/// it.
/// </summary>
internal interface ITeachingTipContainerViewModel
{
    /// <summary>
    /// Starts initializations needed for the teaching tips to be functional
    /// </summary>
    public void Initialize();

    /// <summary>
    /// Stops the teaching tips and unregisters any state
    /// </summary>
    public void Uninitialize();

    /// <summary>
    /// An IAsyncCommand that invokes a OneDrive backup
    /// </summary>
    public IAsyncCommand CommandStartBackupToOneDrive
    {
        get;
    }

    /// <summary>
    /// An IAsyncCommand that navigates to the Store.
    /// </summary>
    public IAsyncCommand CommandStartNavigateToStore
    {
        get;
    }

    /// <summary>
    /// Is the backup to OneDrive promo visible?
    /// </summary>
    public bool IsBackupToOneDrivePromoVisible
    {
        // Read by the container to decide whether the backup tip opens.
        get;
    }

    /// <summary>
    /// Gets the URI for the hero image shown in the navigate to Store promo.
    /// </summary>
    public string NavigateToStoreHeroImageUri
    {
        // Returned as a string so XAML can bind it straight to an image source.
        get;
    }
}
