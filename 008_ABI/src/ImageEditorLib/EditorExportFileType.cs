namespace ImageEditorLib
{
    /// <summary>
    /// Passed through unchanged by EditorSaveEventHandler; no file names or values its members.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<EditorExportFileType>))]
    public enum EditorExportFileType : int
    {
    }
}
