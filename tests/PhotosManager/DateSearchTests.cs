using PhotosManager.Models;
using PhotosManager.Services;

namespace Tests.PhotosManager;

/// <summary>
/// Searching by date: the search text is read as a year, a month, a day or any mix of them, in the
/// user's culture; what the text does not name stays -1.
/// </summary>
public sealed class DateSearchTests
{
    [Fact]
    public void SearchTextNamingAMonthAndYearBecomesThatMonth()
    {
        Assert.True(new DateService("en-US").TryParseDate("March 2023", out Date date));
        Assert.Equal(new Date(2023, 3, -1), date);
    }

    [Theory]
    [InlineData("en-US", "2023", 2023, -1, -1)]
    [InlineData("en-US", "mar", -1, 3, -1)]
    [InlineData("en-US", "Mar 5", -1, 3, 5)]
    [InlineData("en-US", " 3//5///2023  ", 2023, 3, 5)]
    [InlineData("en-US", "February  29", -1, 2, 29)]
    [InlineData("en-GB", "3/5/2023", 2023, 5, 3)]
    [InlineData("de-DE", "5.3.2023", 2023, 3, 5)]
    [InlineData("ja-JP", "2023年3月", 2023, 3, -1)]
    public void EachPartOfADateIsReadInTheUsersCulture(string locale, string query, int year, int month, int day)
    {
        Assert.True(new DateService(locale).TryParseDate(query, out Date date));
        Assert.Equal(new Date(year, month, day), date);
    }

    [Theory]
    [InlineData("beach")]
    [InlineData("29 beach")]
    public void TextThatNamesNoDateFails(string query)
    {
        Assert.False(new DateService("en-US").TryParseDate(query, out Date date));
        Assert.Equal(new Date(-1, -1, -1), date);
    }
}
