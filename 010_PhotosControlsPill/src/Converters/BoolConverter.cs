/*
 * Gives the negation of a boolean value.
 */
namespace Photos.Controls.Pill.Converters
{
    public static class BoolConverter
    {
        public static bool Invert(bool value)
        {
            return !value;
        }
    }
}
