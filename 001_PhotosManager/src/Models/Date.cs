/*
 * Mutable year, month and day value; the constructor stores them without range checks.
 */
using System;

namespace PhotosManager.Models;

public record struct Date : IEquatable<Date>
{
    public Date(int year, int month, int day)
    {
        Year = year;
        Month = month;
        Day = day;
    }

    public int Year { readonly get; set; }

    public int Month { readonly get; set; }

    public int Day { readonly get; set; }
}
