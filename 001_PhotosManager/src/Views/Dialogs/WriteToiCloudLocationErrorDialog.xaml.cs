/*
 * Builds the title and message of an error dialog for a failed copy, move or import into an iCloud
 * location, looking each text up by its localized resource key. The constructor picks the title
 * from the write type and file count. It then picks the message from whether a failed format was
 * given, the count and whether any file format is supported.
 */
using PhotosManager.Extensions;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace PhotosManager.Views.Dialogs
{
    public sealed partial class WriteToiCloudLocationErrorDialog : ErrorDialog
    {
        /// <summary>
        /// Member names go into the title key through ToString, so renaming one changes the
        /// resource key looked up.
        /// </summary>
        public enum WriteType
        {
            Copy,
            Move,
            Import
        }

        /// <summary>
        /// Slot 0 takes the WriteType name and slot 1 SingleFile or MultipleFiles; for example,
        /// Move with 3 files gives ErrorDialog_MoveToiCloudLocationErrorDialog_MultipleFiles_Title.
        /// </summary>
        private static readonly string BaseTitleKey = "ErrorDialog_{0}ToiCloudLocationErrorDialog_{1}_Title";

        public WriteToiCloudLocationErrorDialog(WriteType writeType, int totaFilesCount, string failedFileFormat, bool? anyFileHasSupportedFileFormat)
        {
            InitializeComponent();
            Title = GetTitle(writeType, totaFilesCount);
            Content = GetMessage(
                writeType: writeType,
                totaFilesCount: totaFilesCount,
                failedFileFormat: failedFileFormat,
                anyFileHasSupportedFileFormat: anyFileHasSupportedFileFormat);
        }

        private string GetMessage(WriteType writeType, int totaFilesCount, string? failedFileFormat, bool? anyFileHasSupportedFileFormat)
        {
            // A null format means a read-only destination and wins over the file count; Copy and
            // Move share one message and Import has its own.
            if(failedFileFormat is null)
            {
                // The destination folder is Read Only
                if (writeType is WriteType.Import)
                {
                    return "ErrorDialog_ImportToiCloudLocationErrorDialog_WriteToReadOnlyLocation_Message".Localized();
                }
                return "ErrorDialog_MoveOrCopyToiCloudLocationErrorDialog_WriteToReadOnlyLocation_Message".Localized();
            }
            // Only a count of exactly 1 takes the single-file branch; 0 or any other count gets a
            // multiple-files message.
            if (totaFilesCount is 1)
            {
                if(writeType is WriteType.Import)
                {
                    // The localized text is a format string whose slot 0 receives the failed
                    // format.
                    return string.Format("ErrorDialog_ImportToiCloudLocationErrorDialog_NotSupportedFileType_SingleFile_Message".Localized(), failedFileFormat);
                }
                return string.Format("ErrorDialog_MoveOrCopyToiCloudLocationErrorDialog_NotSupportedFileType_SingleFile_Message".Localized(), failedFileFormat);
            }
            else
            {
                // Only an explicit false selects the all-files message; null or true means some
                // files can still be written.
                if (anyFileHasSupportedFileFormat is false)
                {
                    return "ErrorDialog_WriteToiCloudLocationErrorDialog_NotSupportedFileTypeForAllFiles_MultipleFiles_Message".Localized();
                }
                // at least some files can be stored to the destination folder
                return "ErrorDialog_WriteToiCloudLocationErrorDialog_NotSupportedFileTypeForSomeFiles_MultipleFiles_Message".Localized();
            }
        }

        private string GetTitle(WriteToiCloudLocationErrorDialog.WriteType writeType, int totaFilesCount)
        {
            string writeTypeString = writeType.ToString();
            // Same rule as the message: only exactly 1 counts as SingleFile.
            string totalFileCountKey = totaFilesCount is 1 ? "SingleFile" : "MultipleFiles";
            return string.Format(BaseTitleKey, writeTypeString, totalFileCountKey).Localized();
        }
    }
}
