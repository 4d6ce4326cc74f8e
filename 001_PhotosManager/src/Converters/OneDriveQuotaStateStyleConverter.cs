/*
 * Value converter mapping a OneDrive quota state to one of three styles set on the converter.
 */
namespace PhotosManager.Converters;

using System;
using Microsoft.UI.Xaml;
using Photos.Collection.Models.OneDrive;
using WinRT;

[global::WinRT.WinRTExposedType(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Converters_OneDriveQuotaStateStyleConverterWinRTTypeDetails))]
[global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Data.IValueConverter")]
public partial class OneDriveQuotaStateStyleConverter : Microsoft.UI.Xaml.Data.IValueConverter
{
    public Style NormalStateStyle { get; set; }

    public Style NearingStateStyle { get; set; }

    public Style CriticalStateStyle { get; set; }

    public object Convert(object value, Type targetType, object parameter, string language)
    {
        // The value is unboxed directly, so it must be a QuotaStateType; null or another type
        // throws.
        var quotaState = (QuotaStateType)value;
        // Critical, PostExpiry and PostDeletion share the critical style; any state not listed
        // falls back to the normal style.
        return quotaState switch
        {
            QuotaStateType.Normal => this.NormalStateStyle,
            QuotaStateType.Nearing => this.NearingStateStyle,
            QuotaStateType.Critical or QuotaStateType.PostExpiry or QuotaStateType.PostDeletion => this.CriticalStateStyle,
            _ => this.NormalStateStyle
        };
    }

    /// <summary>
    /// Converting back is not supported and throws.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotImplementedException();
}
