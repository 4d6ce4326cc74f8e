/*
 * Parses free-text queries into dates and supplies culture-specific date format patterns. The two
 * TryParseDate overloads differ only by output type, Date or DateComponents. Each pattern method
 * takes a CultureInfo that defaults to null.
 */
using System.Globalization;
using PhotosCore.Search;
using PhotosManager.Models;

namespace PhotosManager.Interfaces
{
    public interface IDateService
    {
        CultureInfo Culture { get; set; }

        bool TryParseDate(string query, out Date date);

        bool TryParseDate(string query, out DateComponents datecomp);

        string GetLongDatePatternWithoutWeekday(CultureInfo cultureInfo = default);
        string GetYearMonthPattern(CultureInfo cultureInfo = default);
        string GetMonthDayPattern(CultureInfo cultureInfo = default);
    }
}
