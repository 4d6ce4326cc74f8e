/*
 * Value converter choosing between two item styles from a highlighted flag.
 */
namespace PhotosManager.Converters;

using System;
using Microsoft.UI.Xaml;
using WinRT;

[global::WinRT.WinRTExposedType(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Converters_OneDriveQuotaStateStyleConverterWinRTTypeDetails))]
[global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Data.IValueConverter")]
public partial class MoodboardItemViewStyleConverter : Microsoft.UI.Xaml.Data.IValueConverter
{
    public Style SimilarItemStyle { get; set; }

    public Style RegularItemStyle { get; set; }

    public object Convert(object value, Type targetType, object parameter, string language)
    {
        // As<bool?> gives a nullable bool, and only true selects SimilarItemStyle; false or a null
        // result give RegularItemStyle.
        var isItemHighlighted = value.As<bool?>();

        return isItemHighlighted is true ? this.SimilarItemStyle : this.RegularItemStyle;
    }

    /// <summary>
    /// One-way only; converting back throws.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotImplementedException();
}
