namespace Photos.Telemetry.Dialogs
{
    /// <summary>
    /// No source gives the member values; Undefined, the default parameter value, is 0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry.Dialogs")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.Dialogs.VideoEditorStartMenuCompletionAction>))]
    public enum VideoEditorStartMenuCompletionAction : int
    {
        Undefined,
    }
}
