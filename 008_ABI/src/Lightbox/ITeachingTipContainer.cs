/*
 * Declares a contract for two teaching tips. Each tip has a close-button click handler and an
 * action-button click handler, all taking sender and data, plus one read-only flag for its initial
 * load.
 */
namespace Lightbox;

internal interface ITeachingTipContainer
{
    // Functions
    public void OnBackupToOneDriveTeachingTipCloseButtonClick(object sender, object data);

    public void OnBackupToOneDriveTeachingTipActionButtonClick(object sender, object data);

    public void OnNavigateToStoreTeachingTipCloseButtonClick(object sender, object data);

    public void OnNavigateToStoreTeachingTipActionButtonClick(object sender, object data);

    // Properties
    public bool ShouldInitialLoadBackupToOneDriveTeachingTip
    {
        get;
    }

    public bool ShouldInitialNavigateToStoreTeachingTip
    {
        get;
    }
}
