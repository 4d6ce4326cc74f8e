/*
 * Carries one telemetry record for an external dialog as a Windows Runtime value struct: a command
 * name, an entry point and a correlation GUID, compared field by field.
 */
namespace Lightbox.Telemetry
{
    /// <summary>
    /// The signature string gives the layout as two 32-bit enums followed by a 16-byte GUID, so the
    /// field declarations below must keep that same order.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox", "struct(Lightbox.Telemetry.ExternalDialogEventData;enum(Photos.Telemetry.CommandName;i4);enum(Photos.Telemetry.EntryPoint;i4);g16)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ExternalDialogEventData, ExternalDialogEventData>))]
    public struct ExternalDialogEventData : global::System.IEquatable<ExternalDialogEventData>
    {
        public ExternalDialogEventData(global::Photos.Telemetry.CommandName _commandName, global::Photos.Telemetry.EntryPoint _entryPoint, global::System.Guid _correlationGuid)
        {
            commandName = _commandName;
            entryPoint = _entryPoint;
            correlationGuid = _correlationGuid;
        }

        public global::Photos.Telemetry.CommandName commandName;
        public global::Photos.Telemetry.EntryPoint entryPoint;
        public global::System.Guid correlationGuid;

        public static bool operator ==(ExternalDialogEventData x, ExternalDialogEventData y) => x.commandName == y.commandName && x.entryPoint == y.entryPoint && x.correlationGuid == y.correlationGuid;
        public static bool operator !=(ExternalDialogEventData x, ExternalDialogEventData y) => !(x == y);
        public bool Equals(ExternalDialogEventData other) => this == other;
        public override bool Equals(object obj) => obj is ExternalDialogEventData that && this == that;
        /// <summary>
        /// XORs the three field hashes, so structs that are equal under the operator above always
        /// hash alike; distinct values may still collide.
        /// </summary>
        public override int GetHashCode() => commandName.GetHashCode() ^ entryPoint.GetHashCode() ^ correlationGuid.GetHashCode();
    }
}
