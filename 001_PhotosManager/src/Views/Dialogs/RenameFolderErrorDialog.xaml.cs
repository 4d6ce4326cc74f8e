/*
 * Error dialog for a failed folder rename. The constructor sets a localized title, and GetMessage
 * maps the numeric error code to one of three localized templates.
 */
using PhotosManager.Extensions;

namespace PhotosManager.Views.Dialogs;
public sealed partial class RenameFolderErrorDialog : ErrorDialog {
    public RenameFolderErrorDialog(string originalName, string newName, int errorCode, string errMsg) {
        InitializeComponent();
        Title = "ErrorDialog_RenameFolder_Title".Localized();
        Content = GetMessage(originalName, newName, errorCode, errMsg);
    }

    private string GetMessage(string originalName, string newName, int errorCode, string errMsg) {
        // Any code other than the two enum values gets the default message.
        string msgStr = (ErrorCode)errorCode switch {
            ErrorCode.ERROR_ALREADYEXISTS => "ErrorDialog_RenameFolder_AlreadyExist".Localized(),
            ErrorCode.ERROR_PATHNOTFOUND => "ErrorDialog_RenameFolder_NotFound".Localized(),
            _ => "ErrorDialog_RenameFolder_DefaultMessage".Localized()
        };
        // Templates receive the original name, the new name and the error text as arguments 0, 1
        // and 2.
        return string.Format(msgStr, originalName, newName, errMsg);
    }

    private enum ErrorCode {
        /// <summary>
        /// The hex literal is above int.MaxValue, so the cast to int must be unchecked to compile.
        /// </summary>
        ERROR_ALREADYEXISTS = unchecked((int)0x800700B7),
        ERROR_PATHNOTFOUND = 3,
    }
}
