/*
 * Error dialog for a failed file rename. The constructor sets a localized title, and GetMessage
 * maps the numeric error code to one of three localized templates.
 */
using PhotosManager.Extensions;

namespace PhotosManager.Views.Dialogs;
public sealed partial class RenameFileErrorDialog : ErrorDialog {
    public RenameFileErrorDialog(string originalName, string newName, int errorCode, string errMsg) {
        InitializeComponent();
        Title = "ErrorDialog_RenameFile_Title".Localized();
        Content = GetMessage(originalName, newName, errorCode, errMsg);
    }

    private string GetMessage(string originalName, string newName, int errorCode, string errMsg) {
        // Casting an unlisted code such as 5 still works, and that code falls to the default text.
        string msgStr = (ErrorCode)errorCode switch {
            ErrorCode.ERROR_ALREADYEXISTS => "ErrorDialog_RenameFile_AlreadyExist".Localized(),
            ErrorCode.ERROR_FILENOTFOUND => "ErrorDialog_RenameFile_NotFound".Localized(),
            _ => "ErrorDialog_RenameFile_DefaultMessage".Localized()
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
        ERROR_FILENOTFOUND = 2,
    }
}
