/*
 * Marshals a photo size entry whose two strings must become native string handles, while its Size
 * copies across unchanged. CreateMarshaler makes temporary handles held in a Marshaler, which the
 * caller disposes after the call. FromManaged instead makes handles owned by the returned struct,
 * which are freed with DisposeAbi. FromAbi reads the handles back into managed strings.
 */
namespace ABI.SharedServices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PhotoSizeDescription
    {
        /// <summary>
        /// Owns the string marshalers whose handles __abi borrows, so __abi stays valid only until
        /// Dispose is called.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _id;
            public global::WinRT.MarshalString _displayedName;
            public global::ABI.SharedServices.PhotoSizeDescription __abi;
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_id);
                global::WinRT.MarshalString.DisposeMarshaler(_displayedName);
            }
        }

        /// <summary>
        /// Declaration order defines the native layout: two string handles followed by the Size.
        /// </summary>
        public nint id;
        public nint displayedName;
        public global::Windows.Foundation.Size imageSize;
        public static Marshaler CreateMarshaler(global::SharedServices.PhotoSizeDescription arg)
        {
            Marshaler marshaler = default;
            // Set only after both strings and the struct are built. If either string conversion
            // throws, the finally block disposes whatever had already been created, so a failed
            // call leaks no handle.
            bool __rented = false;
            try
            {
                marshaler._id = global::WinRT.MarshalString.CreateMarshaler(arg.id);
                marshaler._displayedName = global::WinRT.MarshalString.CreateMarshaler(arg.displayedName);
                marshaler.__abi = new ABI.SharedServices.PhotoSizeDescription() { id = global::WinRT.MarshalString.GetAbi(marshaler._id), displayedName = global::WinRT.MarshalString.GetAbi(marshaler._displayedName), imageSize = arg.imageSize };
                __rented = true;
                return marshaler;
            }
            finally
            {
                if (!__rented)
                {
                    marshaler.Dispose();
                }
            }
        }

        public static global::ABI.SharedServices.PhotoSizeDescription GetAbi(Marshaler m) => m.__abi;
        public static unsafe global::SharedServices.PhotoSizeDescription FromAbi(global::ABI.SharedServices.PhotoSizeDescription arg) => new global::SharedServices.PhotoSizeDescription() { id = global::WinRT.MarshalString.FromAbi(arg.id), displayedName = global::WinRT.MarshalString.FromAbi(arg.displayedName), imageSize = arg.imageSize };
        /// <summary>
        /// Unlike the Marshaler path, the handles created here belong to the returned struct and
        /// must be released with DisposeAbi.
        /// </summary>
        public static ABI.SharedServices.PhotoSizeDescription FromManaged(global::SharedServices.PhotoSizeDescription arg) => new ABI.SharedServices.PhotoSizeDescription() { id = global::WinRT.MarshalString.FromManaged(arg.id), displayedName = global::WinRT.MarshalString.FromManaged(arg.displayedName), imageSize = arg.imageSize };
        public static unsafe void CopyAbi(Marshaler arg, nint dest) => *(ABI.SharedServices.PhotoSizeDescription*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::SharedServices.PhotoSizeDescription arg, nint dest) => *(ABI.SharedServices.PhotoSizeDescription*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Frees both string handles owned by an ABI struct, such as one returned by FromManaged or
        /// CopyManaged.
        /// </summary>
        public static void DisposeAbi(ABI.SharedServices.PhotoSizeDescription abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.id);
            global::WinRT.MarshalString.DisposeAbi(abi.displayedName);
        }
    }
}
