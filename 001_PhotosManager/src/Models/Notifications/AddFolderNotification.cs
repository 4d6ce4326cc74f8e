/*
 * Tracks adding one folder to the library. The constructor copies the folder name and path from
 * Data and starts listening to the UI state's property changes. Each LibraryFolders change is
 * checked for an entry with that exact path and name. A match raises the completed count and sets
 * IsCompleted, which switches both the glyph and the message from the "adding" form to the "added"
 * form. Cancelling or completing detaches the handler.
 */
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using System;
using System.ComponentModel;
using System.Linq;

namespace PhotosManager.Models.Notifications;

public class AddFolderNotification : NotificationBase
{
    private readonly IUIState _uiState;
    /// <summary>
    /// Both messages are localized once per instance and then used as format strings, with the
    /// folder name as argument {0}.
    /// </summary>
    private readonly string _addingFolderNotificationMessageResource = "AddingFolderNotification_Message".Localized();
    private readonly string _addedFolderNotificationMessageResource = "AddedFolderNotification_Message".Localized();
    private string _folderName = string.Empty;
    private string _folderPath = string.Empty;

    public AddFolderNotification(Data notificationData) 
        : base(notificationData.OperationGroupId)
    {
        _uiState = notificationData.UIState;
        _folderName = notificationData.FolderName;
        _folderPath = notificationData.FolderPath;
        // While subscribed, the UI state's event keeps this instance reachable. OnCancelled and
        // OnCompleted remove the handler to end that.
        _uiState.PropertyChanged += UIState_PropertyChanged;

        EvaluateText();
    }

    public override string Glyph => IsCompleted ? NotificationGlyph.SuccessGlyph : NotificationGlyph.InfoGlyph;

    public override string NotificationFriendlyName => "AddingFolderNotification_FriendlyName".Localized();

    /// <summary>
    /// No per-item count is shown, so progress stays indeterminate until the folder appears in
    /// LibraryFolders.
    /// </summary>
    public override bool IsProgressIndeterminate => true;

    protected override string EvaluateText()
    {
        string text = string.Empty;

        if (!IsCompleted)
        {
            text = string.Format(_addingFolderNotificationMessageResource, _folderName);
        }
        else
        {
            text = string.Format(_addedFolderNotificationMessageResource, _folderName);
        }

        return text;
    }

    protected override void OnCancelled()
    {
        base.OnCancelled();
        _uiState.PropertyChanged -= UIState_PropertyChanged;
    }

    protected override void OnCompleted()
    {
        base.OnCompleted();
        _uiState.PropertyChanged -= UIState_PropertyChanged;
    }

    private void UIState_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(IUIState.LibraryFolders))
        {
            // Path and name must both match by ordinal string equality. A folder with the same
            // path but a different name does not count as added.
            var expectedFolderResult = _uiState.LibraryFolders.Where(folder => folder.Path == _folderPath && folder.Name == _folderName);
            if (expectedFolderResult.Count() > 0 && expectedFolderResult.First() is IMediaFolder)
            {
                CompletedOperationCount += 1;
                IsCompleted = true;
            }
        }
    }

    public record Data : INotificationData
    {
        public Data(string folderName, string folderPath, IUIState uiState)
        {
            FolderName = folderName;
            FolderPath = folderPath;
            UIState = uiState;
        }

        public string FolderName { get; } = string.Empty;

        public string FolderPath { get; } = string.Empty;

        public IUIState UIState { get; init; }

        /// <summary>
        /// This property has no setter and is not assigned in the constructor, so every instance
        /// reports Guid.Empty as its group id.
        /// </summary>
        public Guid OperationGroupId { get; } = Guid.Empty;
    }
}
