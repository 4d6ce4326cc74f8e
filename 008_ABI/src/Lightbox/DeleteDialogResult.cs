/*
 * Holds a DeleteDialog's result as two flags, Confirmed and SuppressWarning, laid out as the
 * Windows Runtime struct with two boolean fields given in its type signature, and compares by
 * value over both fields.
 */
#pragma warning disable CS0108
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox", "struct(Lightbox.DeleteDialogResult;b1;b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.DeleteDialogResult))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Lightbox.DeleteDialogResult, global::ABI.Lightbox.DeleteDialogResult>))]
    public struct DeleteDialogResult : global::System.IEquatable<DeleteDialogResult>
    {
        public bool Confirmed;
        public bool SuppressWarning;
        public DeleteDialogResult(bool _Confirmed, bool _SuppressWarning)
        {
            Confirmed = _Confirmed;
            SuppressWarning = _SuppressWarning;
        }
        public static bool operator ==(DeleteDialogResult x, DeleteDialogResult y) => x.Confirmed == y.Confirmed && x.SuppressWarning == y.SuppressWarning;
        public static bool operator !=(DeleteDialogResult x, DeleteDialogResult y) => !(x == y);
        public bool Equals(DeleteDialogResult other) => this == other;
        /// <summary>
        /// Any object that is not a boxed DeleteDialogResult, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is DeleteDialogResult that)
            {
                return this == that;
            }
            return false;
        }
        /// <summary>
        /// XORs the two flags' hashes, where true hashes to 1 and false to 0. So (true, false) and
        /// (false, true) both give 1, and (true, true) gives 0 just like (false, false); equal
        /// values still always hash alike.
        /// </summary>
        public override int GetHashCode() => Confirmed.GetHashCode() ^ SuppressWarning.GetHashCode();
    }
}
