/*
 * Supplies an ILabeler for any item that returns an empty primary and secondary label.
 */
namespace Photos.Controls.Timeline
{
    public class EmptyLabeler : ILabeler<object>
    {
        public string GetPrimaryLabel(object item)
        {
            return string.Empty;
        }

        public string GetSecondaryLabel(object item)
        {
            return string.Empty;
        }
    }
}
