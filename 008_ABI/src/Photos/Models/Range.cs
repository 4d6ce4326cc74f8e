namespace Photos.Models
{
    /// <summary>
    /// A non-empty run of consecutive item indexes, First to Last inclusive. Two ranges with the
    /// same bounds are equal, so a recomputed range that did not move compares equal to the old one.
    /// </summary>
    public sealed record Range
    {
        private Range(int first, int last)
        {
            First = first;
            Last = last;
        }

        public int First { get; }

        public int Last { get; }

        public int Count => Last - First + 1;

        public bool IsInRange(int index) => index >= First && index <= Last;

        /// <summary>
        /// Null when count is not positive or first is negative.
        /// </summary>
        public static Range TryCreateRange(int first, int count) => count > 0 ? TryCreateRangeFromIndices(first, first + count - 1) : null;

        /// <summary>
        /// Null when first is negative or last comes before first, e.g. (-1, -1) when nothing was found.
        /// </summary>
        public static Range TryCreateRangeFromIndices(int first, int last) => first >= 0 && last >= first ? new Range(first, last) : null;
    }
}
