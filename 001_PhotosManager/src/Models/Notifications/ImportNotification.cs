/*
 * Tracks an import whose imported items may also be deleted from the source, and builds its status
 * message from the shared UI state. The constructor copies a Data record, builds the first text
 * and subscribes to property changes on UIState.SelectedImportFolder, so changes in import or
 * delete progress there refresh the text. Progress reports also refresh the text, and they detach
 * that subscription once the operation has completed or has errors. A cancellation request queues
 * a CancelImportDialog through the dialog service.
 */
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Views.Dialogs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace PhotosManager.Models.Notifications;

public partial class ImportNotification : HyperlinkMediaItemOperationNotification
{
    /// <summary>
    /// These format strings, read only by EvaluateText, are resolved once per instance, while the
    /// four overridden text resources below run the Localized lookup again on every read.
    /// </summary>
    private readonly string _importCancelledTextResource = "ImportNotification_Cancelled".Localized();
    private readonly string _importErrorTextResource = "ImportNotification_Error_WithHyperlink".Localized();
    private readonly string _multipleItemsDeleteProgressTextResource = "ImportNotification_MultipleItems_DeleteProgress".Localized();
    private readonly string _multipleItemsImportDeleteCompletedTextResource = "ImportNotification_MultipleItems_DeleteCompleted".Localized();
    private readonly string _multipleItemsImportProgressTextResource = "ImportNotification_MultipleItems_ImportProgress".Localized();
    private readonly string _singleItemDeleteTextResource = "ImportNotification_SingleItem_Delete".Localized();

    // This string is for display after a delete has completed
    private readonly string _singleItemImportDeleteCompletedTextResource = "ImportNotification_SingleItem_DeleteCompleted".Localized();

    /// <summary>
    /// UIState must be non-null, because both EvaluateText and the check below read
    /// UIState.SelectedImportFolder without guarding UIState itself.
    /// </summary>
    public ImportNotification(Data notificationData) : base(notificationData.OperationGroupId, notificationData.Progress, notificationData.TargetFolderKey)
    {
        SourceFolderName = notificationData.SourceFolderName;
        TargetFolderName = notificationData.TargetFolderName;
        TargetFilesNames = notificationData.TargetFilesNames;
        DeleteAfterImport = notificationData.DeleteAfterImport;
        DialogService = notificationData.DialogService;
        UIState = notificationData.UIState;

        // Runs only after every value is copied, because the text uses the folder names, the file
        // list, DeleteAfterImport and UIState.
        EvaluateText();

        // Subscribes only if a folder is selected when the notification is built;
        // OnProgressChanged removes the handler once the operation completes or reports errors.
        if (UIState.SelectedImportFolder is not null)
        {
            UIState.SelectedImportFolder.PropertyChanged += UiStateSelectedDevice_PropertyChanged;
        }

    }

    /// <summary>
    /// Construction input for the notification; the constructor requires only UIState, and
    /// TargetFolderKey and DialogService stay zero and null unless they are set.
    /// </summary>
    public record Data : INotificationData
    {
        public bool DeleteAfterImport { get; init; } = false;

        public Guid OperationGroupId { get; init; } = Guid.Empty;
        public ValueProgress<HResultObject> Progress { get; init; } = new();
        public string SourceFolderName { get; init; } = string.Empty;
        public List<string> TargetFilesNames { get; init; } = [];
        public string TargetFolderName { get; init; } = string.Empty;
        public ulong TargetFolderKey { get; init; }
        public IUIState UIState { get; init; }

        public IDialogService DialogService { get; init; }

        public Data(IUIState uiState)
        {
            UIState = uiState;
        }
    }

    public override string Glyph => NotificationGlyph.ImportGlyph;

    public override string NotificationFriendlyName => "ImportNotification_FriendlyName".Localized();

    public override bool ShowCancellationDialog => true;

    /// <summary>
    ///     Defines how long completed notifications should be left in the management pane notifications queue before it is
    ///     automatically removed, measured in milliseconds.
    /// </summary>
    public override int TimeBeforeDismissalAfterCompletion => 10000;

    protected override string MultipleItemsCompletedTextResource => "ImportNotification_MultipleItems_Completed_WithHyperlink".Localized();

    protected override string MultipleItemsInProgressTextResource => "ImportNotification_MultipleItems_InProgress".Localized();

    protected override string SingleItemCompletedTextResource => "ImportNotification_SingleItem_Completed_WithHyperlink".Localized();

    protected override string SingleItemInProgressTextResource => "ImportNotification_SingleItem_InProgress".Localized();

    /// <summary>
    ///     Determines whether the import operation should also delete the selected files from the device after the operation completes.
    /// </summary>
    private bool DeleteAfterImport { get; init; }

    /// <summary>
    /// When this is null, GetCancellationConfirmationDialog queues nothing.
    /// </summary>
    private IDialogService? DialogService { get; set; }

    private IUIState UIState { get; init; }

    public override void OnProgressChanged(object? sender, ProgressResult<HResultObject> progressResult)
    {
        // The base call runs before the text is rebuilt and before the completion check, so both
        // read any state the base sets from this report.
        base.OnProgressChanged(sender, progressResult);

        EvaluateText();

        // While the operation is still running the handler stays attached; after completion or an
        // error, folder property changes no longer refresh the text.
        if (UIState.SelectedImportFolder is not null &&
            (IsCompleted || HasErrors))
        {
            UIState.SelectedImportFolder.PropertyChanged -= UiStateSelectedDevice_PropertyChanged;
        }
    }

    /// <summary>
    ///     Queues the cancellation confirmation dialog through the dialog service.
    /// </summary>
    public override void GetCancellationConfirmationDialog()
    {
        // The dialog receives the source folder name and the operation group id.
        CancelImportDialog cancelImportDialog = new(SourceFolderName, OperationGroupId);
        DialogService?.QueueDialog(cancelImportDialog);
    }

    /// <summary>
    ///     Refreshes the message that describes the status of the import operation (completed, failed, number of items, etc.).
    /// </summary>
    protected override string EvaluateText()
    {
        // Picks one format string: first multiple items or single item, then in progress or done;
        // among done states, cancelled comes before errors and errors before delete-after-import,
        // so a cancelled run with errors shows the cancelled text.
        string text = string.Empty;
        if (IsForMultipleItems)
        {
            if (!IsCompleted)
            {
                // The import phase is checked before the delete phase, and each one sets
                // ProgressPercentage from its own progress object; for example, with
                // ImportProgress null and 4 names, the arguments are 0 and 4 and the percentage
                // becomes 0.
                if (UIState.SelectedImportFolder is not null && UIState.SelectedImportFolder.IsImporting)
                {
                    ProgressPercentage = UIState.SelectedImportFolder.ImportProgress?.PercentComplete ?? 0;
                    text = string.Format(_multipleItemsImportProgressTextResource,
                        SourceFolderName,
                        TargetFolderName,
                        UIState.SelectedImportFolder.ImportProgress?.Success ?? 0u,
                        UIState.SelectedImportFolder.ImportProgress?.Goal ?? (uint)TargetFilesNames.Count);
                }
                else if (UIState.SelectedImportFolder is not null && UIState.SelectedImportFolder.IsDeleting)
                {
                    ProgressPercentage = UIState.SelectedImportFolder.DeleteProgress?.PercentComplete ?? 0;
                    text = string.Format(_multipleItemsDeleteProgressTextResource,
                        SourceFolderName,
                        TargetFolderName,
                        UIState.SelectedImportFolder.DeleteProgress?.Success ?? 0u,
                        UIState.SelectedImportFolder.DeleteProgress?.Goal ?? (uint)TargetFilesNames.Count);
                }
                else
                {
                    // This branch is reached when no folder is selected or the folder is neither
                    // importing nor deleting; ProgressPercentage is left unchanged here.
                    text = string.Format(MultipleItemsInProgressTextResource,
                        SourceFolderName,
                        TargetFolderName,
                        TargetFilesNames.Count);
                }
            }
            else if (IsCancelled)
            {
                text = string.Format(_importCancelledTextResource,
                    SourceFolderName,
                    TargetFolderName);
            }
            else if (HasErrors)
            {
                text = string.Format(_importErrorTextResource,
                    SourceFolderName,
                    TargetFolderName);
            }
            else if (DeleteAfterImport)
            {
                text = string.Format(_multipleItemsImportDeleteCompletedTextResource,
                    SourceFolderName,
                    TargetFolderName,
                    TargetFilesNames.Count);
            }
            else
            {
                text = string.Format(MultipleItemsCompletedTextResource,
                    SourceFolderName,
                    TargetFolderName,
                    TargetFilesNames.Count);
            }
        }
        else
        {
            // This branch covers zero names as well as one, since IsForMultipleItems needs more
            // than one; with no names, FirstOrDefault gives null, which string.Format renders as
            // empty.
            if (!IsCompleted)
            {
                if (UIState.SelectedImportFolder is not null && UIState.SelectedImportFolder.IsDeleting)
                {
                    // Unlike the other single-item formats, this one receives the name count
                    // instead of a file name, and no single-item branch updates
                    // ProgressPercentage.
                    text = string.Format(_singleItemDeleteTextResource,
                        SourceFolderName,
                        TargetFolderName,
                        TargetFilesNames.Count);
                }
                else
                {
                    text = string.Format(SingleItemInProgressTextResource,
                        SourceFolderName,
                        TargetFolderName,
                        TargetFilesNames.FirstOrDefault());
                }
            }
            else if (IsCancelled)
            {
                text = string.Format(_importCancelledTextResource,
                    SourceFolderName,
                    TargetFolderName);
            }
            else if (HasErrors)
            {
                text = string.Format(_importErrorTextResource,
                    SourceFolderName,
                    TargetFolderName);
            }
            else if (DeleteAfterImport)
            {
                text = string.Format(_singleItemImportDeleteCompletedTextResource,
                    SourceFolderName,
                    TargetFolderName,
                    TargetFilesNames.FirstOrDefault());
            }
            else
            {
                text = string.Format(SingleItemCompletedTextResource,
                    SourceFolderName,
                    TargetFolderName,
                    TargetFilesNames.FirstOrDefault());
            }
        }

        return text;
    }

    /// <summary>
    /// Refreshes the text only for the five listed property names and only while a folder is
    /// selected; any other change is ignored.
    /// </summary>
    private void UiStateSelectedDevice_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (UIState.SelectedImportFolder is not null)
        {
            if (e.PropertyName is "IsBusy" or "IsImporting" or "ImportProgress" or "IsDeleting" or "DeleteProgress")
            {
                EvaluateText();
            }
        }
    }
}
