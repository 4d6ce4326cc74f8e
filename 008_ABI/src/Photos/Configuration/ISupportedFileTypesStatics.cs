/*
 * Declares Windows Runtime static queries over supported file types: per-extension yes/no checks
 * plus two list getters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using String = System.String;

namespace Photos.Configuration
{
    using global::Photos.Configuration;
    [global::WinRT.WindowsRuntimeType("Photos.Configuration")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Configuration.ISupportedFileTypesStatics))]
    [Guid("15630FF5-B096-540B-91E0-1D6D6F5C0CB0")]
    internal interface ISupportedFileTypesStatics
    {
        /// <summary>
        /// Each predicate takes one extension string and answers for a single category (editable
        /// image, editable video or designer), while the Get methods return whole lists.
        /// </summary>
        bool IsSupportedEditableImageFileType(String extension);
        bool IsSupportedEditableVideoFileType(String extension);
        bool IsSupportedDesignerFileType(String extension);
        IList<String> GetSupportedFileTypes();
        IList<String> GetSupportedGenAISaveFileTypes();
    }
}
