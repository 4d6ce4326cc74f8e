/*
 * Defines the callback a command invokes with the command, an untyped parameter and a correlation
 * string, exposed as a Windows Runtime delegate type.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.CommandActionDelegate))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.CommandActionDelegateWinRTTypeDetails))]
    public delegate void CommandActionDelegate(global::Lightbox.AsyncCommand command, global::System.Object parameter, global::System.String correlationGuid);
}
