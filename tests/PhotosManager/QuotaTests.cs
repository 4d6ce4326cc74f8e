/*
 * These tests call the static quota helpers directly on QuotaInformation values. They check that
 * byte figures convert to GB or TB by truncation, that usage is a whole percentage, that the text
 * picks GB or TB for each figure, and which quota states qualify for the upsell. The display
 * strings come back as bare resource keys because the test module's localizer returns its key.
 */
using OneDrive.Graph;
using Photos.Collection.Models.OneDrive;
using static PhotosManager.Helpers.QuotaStorageHelper;

namespace Tests.PhotosManager;

/// <summary>
/// The OneDrive storage bar: used and granted storage, the share used, the text it shows and
/// whether the "get more storage" offer applies.
/// </summary>
public sealed class QuotaTests
{
    /// <summary>
    /// The helpers treat 1L &lt;&lt; 30 bytes as one GB, so 80.5 of these units reads back as 80.5.
    /// </summary>
    const long GiB = 1L << 30;

    [Fact]
    public void StorageBarShowsUsedStorageOfThePlan()
    {
        var quota = new QuotaInformation { QuotaUsedInBytes = 80 * GiB + GiB / 2, QuotaGrantedInBytes = 100 * GiB, QuotaState = QuotaStateType.Nearing };

        double used = ConvertBytesToRoundedGb(quota.QuotaUsedInBytes, 1);
        double granted = ConvertBytesToRoundedGb(quota.QuotaGrantedInBytes, 1);
        int percentage = CalcQuotaUsagePercentage(quota.QuotaUsedInBytes, quota.QuotaGrantedInBytes);

        // 80.5 out of 100 gives 80 percent, the fraction being dropped.
        Assert.Equal((80.5, 100.0, 80), (used, granted, percentage));
        Assert.Equal("OneDriveQuota_StorageUsed_GB_GB", DisplayQuotaStorage(used, granted, percentage));
        Assert.True(IsUpsellQualified(quota));
        // A null quota never qualifies.
        Assert.False(IsUpsellQualified(null));
    }

    [Fact]
    public void FiguresAreCutNotRoundedUp()
    {
        // 2 GiB minus GiB/50 is 1.98; with one decimal it is cut to 1.9 rather than rounded to
        // 2.0.
        Assert.Equal(1.9, ConvertBytesToRoundedGb(2 * GiB - GiB / 50, 1));
        Assert.Equal(1.98, ConvertBytesToRoundedGb(2 * GiB - GiB / 50, 2));
        // 1535.9 / 1024 is about 1.49990, which is cut to 1.4; a divisor of 1000 would have given
        // 1.5, so a TB here is 1024 GB.
        Assert.Equal(1.4, ConvertGbToRoundedTb(1535.9, 1));
    }

    [Theory]
    [InlineData(199, 200, 99)]
    [InlineData(5, 0, 0)]
    public void UsageIsAWholePercentageOfTheGrant(long used, long granted, int expected)
    {
        // 199/200 is 99.5, which truncates to 99; a zero grant returns 0 instead of dividing by
        // zero.
        Assert.Equal(expected, CalcQuotaUsagePercentage(used, granted));
    }

    [Theory]
    [InlineData(500.0, 1000.0, "OneDriveQuota_StorageUsed_GB_GB")]
    [InlineData(500.0, 1024.0, "OneDriveQuota_StorageUsed_GB_TB")]
    [InlineData(1024.0, 2048.0, "OneDriveQuota_StorageUsed_TB_TB")]
    public void TerabytePlansShowTerabytes(double used, double granted, string text)
    {
        // Each figure switches to TB on its own once it reaches 1024, and the percentage does not
        // change which key is chosen.
        Assert.Equal(text, DisplayQuotaStorage(used, granted, 50));
    }

    [Theory]
    [InlineData(QuotaStateType.Normal, false)]
    [InlineData(QuotaStateType.Nearing, true)]
    [InlineData(QuotaStateType.Critical, true)]
    [InlineData(QuotaStateType.Full, true)]
    [InlineData(QuotaStateType.Overlimit, false)]
    [InlineData(QuotaStateType.Unknown, false)]
    [InlineData(QuotaStateType.Default, true)]
    [InlineData(QuotaStateType.Warning, false)]
    [InlineData(QuotaStateType.FullUntrusted, false)]
    [InlineData(QuotaStateType.PostExpiry, false)]
    [InlineData(QuotaStateType.PostDeletion, false)]
    public void MoreStorageIsOfferedAsThePlanFills(QuotaStateType state, bool offered)
    {
        // Only Nearing, Critical, Full and Default qualify; Overlimit, Warning and the other
        // states do not.
        Assert.Equal(offered, IsUpsellQualified(new QuotaInformation { QuotaState = state }));
    }
}
