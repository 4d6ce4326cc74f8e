/*
 * Exposes the vtable pointer declared on the ABI IEditCommandParameter interface.
 */
namespace ABI.Lightbox
{
    public static partial class IEditCommandParameterMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Lightbox.IEditCommandParameter.AbiToProjectionVftablePtr;
    }
}
