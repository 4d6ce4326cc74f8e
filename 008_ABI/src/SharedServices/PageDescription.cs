/*
 * Describes a page layout as four sizes and a crop flag, in a value type that can cross the
 * Windows Runtime boundary. Equality compares every field, and the hash combines all five by XOR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using WF = Windows.Foundation;
using WinRT;
namespace SharedServices
{
    /// <summary>
    /// The signature gives four Size structs, each two 32-bit floats, then a boolean, in the same
    /// order as the fields.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("SharedServices", "struct(SharedServices.PageDescription;struct(Windows.Foundation.Size;f4;f4);struct(Windows.Foundation.Size;f4;f4);struct(Windows.Foundation.Size;f4;f4);struct(Windows.Foundation.Size;f4;f4);b1)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<PageDescription, ABI.SharedServices.PageDescription>))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.PageDescription))]
    public struct PageDescription : IEquatable<PageDescription>
    {
        public PageDescription(global::Windows.Foundation.Size _Margin, global::Windows.Foundation.Size _PageSize, global::Windows.Foundation.Size _ViewablePageSize, global::Windows.Foundation.Size _PhotoViewSize, bool _IsContentCropped)
        {
            Margin = _Margin;
            PageSize = _PageSize;
            ViewablePageSize = _ViewablePageSize;
            PhotoViewSize = _PhotoViewSize;
            IsContentCropped = _IsContentCropped;
        }
        public global::Windows.Foundation.Size Margin;

        public global::Windows.Foundation.Size PageSize;

        public global::Windows.Foundation.Size ViewablePageSize;

        public global::Windows.Foundation.Size PhotoViewSize;

        public bool IsContentCropped;

        /// <summary>
        /// Equal only when all four sizes and the crop flag match.
        /// </summary>
        public static bool operator ==(PageDescription x, PageDescription y)
        {
            return (x.Margin == y.Margin) &&
                (x.PageSize == y.PageSize) &&
                (x.ViewablePageSize == y.ViewablePageSize) &&
                (x.PhotoViewSize == y.PhotoViewSize) &&
                (x.IsContentCropped == y.IsContentCropped);
        }
        public static bool operator !=(PageDescription x, PageDescription y)
        {
            return !(x == y);
        }
        public bool Equals(PageDescription other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is PageDescription that && this == that;
        }
        /// <summary>
        /// XOR lets identical fields cancel: if Margin and PageSize are equal sizes, their hashes
        /// remove each other, leaving only the other three fields in the result.
        /// </summary>
        public override int GetHashCode()
        {
            return Margin.GetHashCode() ^
                PageSize.GetHashCode() ^
                ViewablePageSize.GetHashCode() ^
                PhotoViewSize.GetHashCode() ^
                IsContentCropped.GetHashCode();
        }
    }
}
