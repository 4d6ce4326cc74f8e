/*
 * Mirrors a page layout description as a blittable struct so it can be passed to native code by
 * value. Each Size field copies straight across. Only the boolean needs converting, because it
 * travels as a single byte. No native resources are held, so both dispose methods are empty.
 */
namespace ABI.SharedServices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PageDescription
    {
        public struct Marshaler
        {
            public global::ABI.SharedServices.PageDescription __abi;
        }

        /// <summary>
        /// Fields are laid out in declaration order, and that order must match the native struct.
        /// Reordering, inserting or removing fields changes the ABI.
        /// </summary>
        public global::Windows.Foundation.Size Margin;
        public global::Windows.Foundation.Size PageSize;
        public global::Windows.Foundation.Size ViewablePageSize;
        public global::Windows.Foundation.Size PhotoViewSize;
        /// <summary>
        /// Written as 1 for true and 0 for false. FromAbi treats any nonzero byte as true, so a
        /// native value of 2 also reads back as true.
        /// </summary>
        public byte IsContentCropped;
        public static Marshaler CreateMarshaler(global::SharedServices.PageDescription arg) => new Marshaler() { __abi = new ABI.SharedServices.PageDescription() { Margin = arg.Margin, PageSize = arg.PageSize, ViewablePageSize = arg.ViewablePageSize, PhotoViewSize = arg.PhotoViewSize, IsContentCropped = (byte)(arg.IsContentCropped ? 1 : 0) } };
        public static global::ABI.SharedServices.PageDescription GetAbi(Marshaler m) => m.__abi;
        public static unsafe global::SharedServices.PageDescription FromAbi(global::ABI.SharedServices.PageDescription arg) => new global::SharedServices.PageDescription() { Margin = arg.Margin, PageSize = arg.PageSize, ViewablePageSize = arg.ViewablePageSize, PhotoViewSize = arg.PhotoViewSize, IsContentCropped = arg.IsContentCropped != 0 };
        public static global::ABI.SharedServices.PageDescription FromManaged(global::SharedServices.PageDescription arg) => new global::ABI.SharedServices.PageDescription() { Margin = arg.Margin, PageSize = arg.PageSize, ViewablePageSize = arg.ViewablePageSize, PhotoViewSize = arg.PhotoViewSize, IsContentCropped = (byte)(arg.IsContentCropped ? 1 : 0) };
        /// <summary>
        /// dest must point to writable memory large enough for this struct, because the value is
        /// written over it directly.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, nint dest) => *(ABI.SharedServices.PageDescription*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::SharedServices.PageDescription arg, nint dest) => *(ABI.SharedServices.PageDescription*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) { }
        public static void DisposeAbi(global::ABI.SharedServices.PageDescription abi) { }
    }
}
