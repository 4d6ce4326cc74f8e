/*
 * Registers native read-only map entry points for object keys and values: Init passes the lookup,
 * size, key-test and split handler addresses to InitCcw.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IReadOnlyDictionary_object_object
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<object, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(
                &Do_Abi_Lookup_0,
                &Do_Abi_get_Size_1,
                &Do_Abi_HasKey_2,
                &Do_Abi_Split_3
            );
        }
    }
}
