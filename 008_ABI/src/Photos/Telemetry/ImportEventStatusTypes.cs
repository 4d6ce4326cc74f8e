namespace Photos.Telemetry
{
    /// <summary>
    /// No source gives the member values, so they take C#'s default numbering.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.ImportEventStatusTypes>))]
    public enum ImportEventStatusTypes : int
    {
        StartImport,
    }
}
