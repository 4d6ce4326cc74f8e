/*
 * Supplies the localized message strings for saving moodboard files and passes its Data record
 * unchanged to StorageFileSaveNotification.
 */
using CommunityToolkit.Mvvm.Input;
using PhotosManager.Extensions;

namespace PhotosManager.Models.Notifications;

public partial class MoodboardFileSaveNotification : StorageFileSaveNotification
{
    public MoodboardFileSaveNotification(StorageFileSaveNotification.Data notificationData) : base(notificationData) { }
    /// <summary>
    /// Each override runs the Localized lookup again on every read instead of keeping the string in
    /// a field.
    /// </summary>
    protected override string SingleItemSaveFail_Message => "SaveFailSingleItem_Message".Localized();

    protected override string MultipleItemSaveFail_Message => "SaveFailMultipleItems_Message".Localized();

    protected override string SingleItemSaveProgress_Message => "SaveProgressSingleItem_Message".Localized();

    protected override string MultipleItemSaveProgress_Message => "SaveProgressMultipleItems_Message".Localized();

    protected override string MultipleItemsSavePartialFailure_Message => "SaveProgressMultipleItemsPartialFailure_Message".Localized();

    protected override string SingleItemSaveSuccessful_Message => "SaveSingleItemSuccessful_Message".Localized();

    protected override string MultipleItemsSaveSuccessful_Message => "SaveMultipleItemsSuccessful_Message".Localized();
}
