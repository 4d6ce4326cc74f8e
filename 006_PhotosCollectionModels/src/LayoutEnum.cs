/*
 * Layout choices, written to JSON as their numbers because no string converter is attached.
 */
namespace Photos.Collection.Models
{
    public enum LayoutEnum
    {
        Grid = 0,
        Masonry = 1,
        River = 2,
        Unknown = 3,
    }
}
