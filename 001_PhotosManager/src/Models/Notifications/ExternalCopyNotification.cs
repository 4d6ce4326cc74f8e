/*
 * Reuses all of the copy notification's selection and formatting logic. It replaces only the five
 * localized resource keys, using variants for external items, none of which carry the
 * WithHyperlink suffix.
 */
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.Notifications;

public class ExternalCopyNotification : CopyNotification
{
    public ExternalCopyNotification(Data notificationData)
        : base(notificationData)
    {
    }

    protected override string MultipleItemsCompletedTextResource => "CopyNotification_MultipleExternalItems_Completed".Localized();

    protected override string MultipleItemsPartialSuccessCompletedTextResource => "CopyNotification_MultipleExternalItems_PartialSuccess_Completed".Localized();

    protected override string MultipleItemsInProgressTextResource => "CopyNotification_MultipleExternalItems_InProgress".Localized();

    protected override string SingleItemCompletedTextResource => "CopyNotification_SingleExternalItem_Completed".Localized();

    protected override string SingleItemInProgressTextResource => "CopyNotification_SingleExternalItem_InProgress".Localized();
    
    /// <summary>
    /// Hides the inherited nested Data name. Because it derives from CopyNotification.Data, it
    /// passes straight to the base constructor with every field unchanged.
    /// </summary>
    public new record Data : CopyNotification.Data;
}
