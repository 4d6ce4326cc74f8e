/*
 * Maps an app-level image category to the list of AI package subcategories used to match images.
 * Each concrete category yields fixed subcategories, All gathers the lists of the four concrete
 * categories, and any other value gives an empty list.
 */
using System.Collections.Generic;
using Windows.Foundation.Collections;

namespace PhotosManager.Helpers;
public static class ImageCategoryHelper
{
    public static IList<Photos.AIPackage.API.ImageSubcategory> GetSubcategories(Models.ImageCategory category)
    {
        return category switch
        {
            Models.ImageCategory.All => [.. GetSubcategories(Models.ImageCategory.Receipt), .. GetSubcategories(Models.ImageCategory.Screenshot), .. GetSubcategories(Models.ImageCategory.Note), .. GetSubcategories(Models.ImageCategory.Identity)],
            Models.ImageCategory.Receipt => [Photos.AIPackage.API.ImageSubcategory.DOCUMENT_RECEIPT],
            Models.ImageCategory.Screenshot => [Photos.AIPackage.API.ImageSubcategory.DOCUMENT_SCREENSHOT],
            Models.ImageCategory.Note => [Photos.AIPackage.API.ImageSubcategory.CalendarTask, Photos.AIPackage.API.ImageSubcategory.SocialMediaPost, Photos.AIPackage.API.ImageSubcategory.Note],
            Models.ImageCategory.Identity => [Photos.AIPackage.API.ImageSubcategory.DOCUMENT_IDENTITY],
            _ => []
        };
    }
}
