/*
 * Declares an API contract with a version value; it has no members.
 */
namespace Photos.AIPackage.API
{
    [global::Windows.Foundation.Metadata.ContractVersion(65536u)]
    public enum IImageCategoryGeneratorContract
    {
    }
}
