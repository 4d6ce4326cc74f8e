/*
 * Lists ways a dialog or flow can close, using 24 members numbered 0 to 23 by position, so
 * inserting or reordering a member renumbers every member after it.
 */
namespace Photos.Telemetry
{
    /// <summary>
    /// No source gives the member values, so they take C#'s default numbering.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.CloseAction>))]
    public enum CloseAction : int
    {
        /// <summary>
        /// Value 0, so an unset CloseAction reads as AgreeOrOK.
        /// </summary>
        AgreeOrOK,
        Back,
        Cancel,
        Cancelled,
        ClickedCloseButton,
        Completed,
        Confirm,
        Confirmed,
        Dismiss,
        Dismissed,
        Enter,
        Esc,
        Escape,
        Exception_HResult,
        Finish,
        Import,
        NoOrCancel,
        Primary,
        PrimaryButton,
        Save,
        Secondary,
        SecondaryButton,
        ErrorOccurred,
        Success,
    }
}
