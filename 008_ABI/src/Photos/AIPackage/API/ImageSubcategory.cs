/*
 * Enum of image subcategories, with UNKNOWN = -1 when nothing matches.
 */
namespace Photos.AIPackage.API;

[WinRT.WindowsRuntimeType("Photos.AIPackage.API")]
[WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<ImageSubcategory>))]
public enum ImageSubcategory
{
    UNKNOWN = -1,
    PERSON = 0,
    /// <summary>
    /// Unnumbered members count on from PERSON = 0, so ILLUSTRATION_ART is 14 and CalendarTask = 15
    /// follows it with no gap.
    /// </summary>
    NATURE_SCENE,
    ANIMAL,
    FOOD,
    SPORTS,
    DOCUMENT_HANDWRITTEN,
    DOCUMENT_IDENTITY,
    DOCUMENT_ILLUSTRATION,
    DOCUMENT_PRINTED,
    DOCUMENT_RECEIPT,
    DOCUMENT_SCREENSHOT,
    DOCUMENT_QR_CODE,
    VEHICLE,
    ELECTRONIC,
    ILLUSTRATION_ART,
    // Values not in the sources: next free ones
    CalendarTask = 15,
    Note = 16,
    SocialMediaPost = 17,
}
