/*
 * Converts storage quota figures between bytes, GB and TB using 1024-based units and truncation,
 * and builds the localized storage-used text. DisplayQuotaStorage takes sizes already in GB plus a
 * percentage. It picks one of three format strings depending on whether the granted and used
 * amounts reach 1024 GB.
 */
using OneDrive.Graph;
using Photos.Collection.Models.OneDrive;
using PhotosManager.Extensions;
using System;

namespace PhotosManager.Helpers;

public static class QuotaStorageHelper
{
    public static readonly double BytesPerGB = 1024 * 1024 * 1024;
    public static readonly double GbPerTb = 1024;
    public static readonly double BottomLimitToDisplayUsedQuotaInGb = 0.1;
    public static readonly int BottomLimitForQuotaUsedPercentage = 0;

    public static double ConvertBytesToRoundedGb(long bytes, int decimalPlaces)
    {
        return FloorWithDecimal((double)bytes / BytesPerGB, decimalPlaces);
    }

    public static double ConvertGbToRoundedTb(double gb, int decimalPlaces)
    {
        return FloorWithDecimal(gb / GbPerTb, decimalPlaces);
    }

    public static double FloorWithDecimal(double value, double decimalPoint)
    {
        // Truncates downward at the given number of decimals: 1.567 with 1 gives floor(15.67) / 10
        // = 1.5.
        return Math.Floor(value * Math.Pow(10, decimalPoint)) / Math.Pow(10, decimalPoint);
    }

    public static int CalcQuotaUsagePercentage(long quotaUsed, long quotaGranted)
    {
        // A zero or negative grant returns 0 rather than dividing by zero.
        if(quotaGranted <= 0)
        {
            return 0;
        }
        // Integer division truncates: 999 used of 1000 gives 99900 / 1000 = 99.
        return (int)((quotaUsed * 100) / quotaGranted);
    }

    public static string DisplayQuotaStorage(double quotaUsed, double quotaGranted, double quotaUsedPercentage)
    {
        string quotaGrantedStringified = GetQuotaGrantedStringified(quotaGranted);
        string quotaUsedPercentageStringified = GetQuotaUsedPercentageStringified(quotaUsedPercentage);
        // Truncated to one decimal, so 12.39 shows as 12.3. Below 0.1, the text is replaced by "<
        // 0.1".
        string quotaUsedStringified = (Math.Floor(quotaUsed * 10) / 10).ToString("0.0");
        string hostStringFormat = "OneDriveQuota_StorageUsed_GB_GB".Localized();
        if (quotaUsed < BottomLimitToDisplayUsedQuotaInGb)
        {
            quotaUsedStringified = $"< {BottomLimitToDisplayUsedQuotaInGb}";
        }
        // Example: granted 1024 and used 500 selects the GB/TB format with "500.0" and "1". Used
        // 2048 instead gives the TB/TB format with "2".
        if (quotaGranted >= GbPerTb)
        {
            if (quotaUsed >= GbPerTb)
            {
                quotaUsedStringified = ConvertGbToRoundedTb(quotaUsed, 1).ToString();
                hostStringFormat = "OneDriveQuota_StorageUsed_TB_TB".Localized();
            }
            else
            {
                hostStringFormat = "OneDriveQuota_StorageUsed_GB_TB".Localized();
            }
        }

        return string.Format(hostStringFormat, quotaUsedStringified, quotaGrantedStringified, quotaUsedPercentageStringified);
    }

    public static string GetQuotaGrantedStringified(double quotaGranted)
    {
        string quotaGrantedStringified = quotaGranted.ToString();
        if (quotaGranted >= GbPerTb)
        {
            quotaGrantedStringified =  ConvertGbToRoundedTb(quotaGranted, 1).ToString();
        }
        return quotaGrantedStringified;
    }

    public static string GetQuotaUsedPercentageStringified(double quotaUsedPercentage)
    {
        string quotaUsedPercentageStringified = quotaUsedPercentage.ToString();
        // Values under 1, such as 0.4, display as "0". Others use default ToString formatting.
        if (quotaUsedPercentage < 1)
        {
            quotaUsedPercentageStringified = BottomLimitForQuotaUsedPercentage.ToString();
        }
        return quotaUsedPercentageStringified;
    }

    public static bool IsUpsellQualified(QuotaInformation quotaInformation)
    {
        // Null information is never qualified, and only these four states qualify.
        return quotaInformation != null
            && (quotaInformation.QuotaState == QuotaStateType.Default
                || quotaInformation.QuotaState == QuotaStateType.Nearing
                || quotaInformation.QuotaState == QuotaStateType.Critical
                || quotaInformation.QuotaState == QuotaStateType.Full);
    }
}
