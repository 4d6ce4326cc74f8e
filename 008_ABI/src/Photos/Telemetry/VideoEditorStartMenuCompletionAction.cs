namespace Photos.Telemetry
{
    /// <summary>
    /// No source gives the member values; Undefined, the default parameter value, is 0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.VideoEditorStartMenuCompletionAction>))]
    public enum VideoEditorStartMenuCompletionAction : int
    {
        Undefined,
    }
}
