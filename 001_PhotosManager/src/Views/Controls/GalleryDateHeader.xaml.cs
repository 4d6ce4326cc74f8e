using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Photos.Models;
using PhotosCore;
using PhotosManager.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;

namespace PhotosManager.Views.Controls;

[INotifyPropertyChanged]
public sealed partial class GalleryDateHeader : UserControl
{
    public static readonly DependencyProperty ItemsProperty =
        DependencyProperty.Register(nameof(Items), typeof(IList<object>), typeof(GalleryDateHeader), new PropertyMetadata(null, OnItemsChanged));
    public IList<object> Items
    {
        get => (IList<object>)GetValue(ItemsProperty);
        set => SetValue(ItemsProperty, value);
    }
    public static readonly DependencyProperty SortModeProperty =
        DependencyProperty.Register(nameof(SortMode), typeof(Sort?), typeof(GalleryDateHeader), new PropertyMetadata(null, OnSortModeChanged));
    public Sort? SortMode
    {
        get => (Sort?)GetValue(SortModeProperty);
        set => SetValue(SortModeProperty, value);
    }
    public static readonly DependencyProperty VisibleRangeProperty =
        DependencyProperty.Register(nameof(VisibleRange), typeof(Photos.Models.Range), typeof(GalleryDateHeader), new PropertyMetadata(null, OnVisibleRangeChanged));
    public Photos.Models.Range VisibleRange
    {
        get => (Photos.Models.Range)GetValue(VisibleRangeProperty);
        set => SetValue(VisibleRangeProperty, value);
    }
    private static string LongDatePatternWithoutWeekday { get; set; } = string.Empty;
    private static CultureInfo Culture { get; set; } = new("en-US");
    private readonly IDateService _dateService;
    [ObservableProperty]
    private string dateText;

    public GalleryDateHeader()
    {
        InitializeComponent();
        _dateService = Ioc.Default.GetRequiredService<IDateService>();
        // The pattern and culture are static, so every header instance shares them. The most
        // recently constructed header sets them for all.
        LongDatePatternWithoutWeekday = _dateService.GetLongDatePatternWithoutWeekday(null);
        Culture = _dateService.Culture;
    }

    /// <summary>
    /// Updates the <see cref="DateText"/> of the header with the date of the visible item range.
    /// </summary>
    public void UpdateDateText()
    {
        // Sort.Album yields an empty label because album order carries no date to show. An empty
        // Items list or VisibleRange also clears the label rather than leaving a stale one.
        if (Items is not null && Items.Count > 0 && VisibleRange is not null && VisibleRange.Count > 0 && SortMode is not null and not Sort.Album)
        {
            (DateTimeOffset firstDate, DateTimeOffset lastDate) = FindDateRange(VisibleRange);
            // The visible range may run newest-first when sorting descending, so the dates are
            // swapped to make the label always read earlier - later.
            int compare = DateTimeOffset.Compare(firstDate, lastDate);
            DateText = compare > 0 ? DateLabel(lastDate, firstDate) : DateLabel(firstDate, lastDate);
        }
        else
        {
            DateText = string.Empty;
        }
    }

    /// <summary>
    /// Returns a string label with the provided first and last date.
    /// </summary>
    /// <param name="firstDate">The first <see cref="DateTimeOffset"/> that will be converted to a label.</param>
    /// <param name="lastDate">The last <see cref="DateTimeOffset"/> that will be converted to a label.</param>
    /// <returns>A formatted string label with the provided dates.</returns>
    private static string DateLabel(DateTimeOffset firstDate, DateTimeOffset lastDate)
    {
        string label;
        // DateTime drops the offset and keeps each value's own local clock time, so the calendar
        // date is the one recorded with the item rather than converted to this machine's zone.
        DateTime firstDateTime = firstDate.DateTime;
        DateTime lastDateTime = lastDate.DateTime;
        // Only the calendar date is compared, so items taken at different times on the same day
        // produce a single date instead of a span.
        if (firstDateTime.Date == lastDateTime.Date)
        {
            label = firstDateTime.ToString(LongDatePatternWithoutWeekday, Culture);
        }
        else
        {
            label = $"{firstDateTime.ToString(LongDatePatternWithoutWeekday, Culture)} - {lastDateTime.ToString(LongDatePatternWithoutWeekday, Culture)}";
        }
        return label;
    }

    private static void OnItemsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        GalleryDateHeader header = (GalleryDateHeader)d;
        // The handler is detached from the previous collection so a replaced list no longer
        // triggers updates on this header or keeps it alive.
        if (e.OldValue is INotifyCollectionChanged oldCollection)
        {
            oldCollection.CollectionChanged -= header.Items_CollectionChanged;
        }
        if (e.NewValue is INotifyCollectionChanged newCollection)
        {
            newCollection.CollectionChanged += header.Items_CollectionChanged;
        }
        // Recomputed immediately because the new list may already hold items before any change
        // event arrives.
        header.UpdateDateText();
    }

    private static void OnSortModeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        GalleryDateHeader header = (GalleryDateHeader)d;
        header.UpdateDateText();
    }
    private static void OnVisibleRangeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        GalleryDateHeader header = (GalleryDateHeader)d;
        header.UpdateDateText();
    }

    /// <summary>
    /// Finds the date range of the items based on the provided <see cref="Photos.Models.Range"/> and the current sort mode.
    /// </summary>
    /// <param name="visibleRange">The <see cref="Photos.Models.Range"/> range with the item indices that are currently visible.</param>
    /// <returns>A tuple containing the start and end of the <see cref="DateTimeOffset"/> range of the items.</returns>
    [SuppressMessage("Style", "IDE0072:Add missing cases", Justification = "SortModes can be categorized into  buckets by ItemDate and DateCreated")]
    private (DateTimeOffset startDate, DateTimeOffset endDate) FindDateRange(Photos.Models.Range visibleRange)
    {
        // Clamping guards against a visible range that reaches past the end of Items, e.g. after
        // items are removed before the range updates. With 10 items and Last = 12, endIndex
        // becomes 9. UpdateDateText has already ensured Count > 0, so the upper bound is never
        // negative.
        int startIndex = Math.Clamp(visibleRange.First, 0, Items.Count - 1);
        int endIndex = Math.Clamp(visibleRange.Last, 0, Items.Count - 1);
        DateTimeOffset startDate = default;
        DateTimeOffset endDate = default;
        if (SortMode is not null)
        {
            // Any sort other than the date modes leaves both dates at default.
            // UpdateDateText never calls this method for Album or null.
            switch (SortMode)
            {
                case Sort.Date:
                case Sort.DateTaken:
                    // Every entry in Items must implement IMediaItemBase, or this cast throws.
                    startDate = ((IMediaItemBase)Items[startIndex]).ItemDate;
                    endDate = ((IMediaItemBase)Items[endIndex]).ItemDate;
                    break;
                case Sort.DateModified:
                    startDate = ((IMediaItemBase)Items[startIndex]).DateModified;
                    endDate = ((IMediaItemBase)Items[endIndex]).DateModified;
                    break;
                case Sort.DateCreated:
                    startDate = ((IMediaItemBase)Items[startIndex]).DateCreated;
                    endDate = ((IMediaItemBase)Items[endIndex]).DateCreated;
                    break;
            }
        }
        return (startDate, endDate);
    }

    /// <summary>
    /// Any add, remove, move or reset can shift which items sit at the visible indices, so the
    /// label is rebuilt on every change.
    /// </summary>
    private void Items_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        UpdateDateText();
    }
}
