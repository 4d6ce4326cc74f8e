namespace ABI.PhotosCore
{
    /// <summary>
    /// Vtable projection of <see cref="global::PhotosCore.ISyncProviderRoot" />.
    /// </summary>
    public static partial class ISyncProviderRootMethods
    {
        /// <summary>
        /// Forwards to the ISyncProviderRoot ABI interface's vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.PhotosCore.ISyncProviderRoot.AbiToProjectionVftablePtr;
    }
}
