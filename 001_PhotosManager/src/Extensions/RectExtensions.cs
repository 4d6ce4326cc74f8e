/*
 * Provides rectangle helpers. The "relative" center is measured from the rectangle's own origin,
 * as half its width and half its height, so X and Y are ignored.
 */
using Windows.Foundation;

namespace PhotosManager.Extensions
{
    public static class RectExtensions
    {
        public static double RelativeCenterX(this Rect rect) => rect.Width * .5;
        public static double RelativeCenterY(this Rect rect) => rect.Height * .5;
        public static Point RelativeCenter(this Rect rect) => new Point(rect.RelativeCenterX(), rect.RelativeCenterY());

        public static bool IsIntersecting(this Rect r1, Rect r2)
        {
            // The comparisons are strict, so rectangles that only share an edge do not intersect.
            // For example, (0,0,10,10) and (10,0,5,5) fail because 10 < 10 is false.
            return (r2.X < (r1.X + r1.Width) &&
                r1.X < (r2.X + r2.Width) &&
                r2.Y < (r1.Y + r1.Height) &&
                r1.Y < (r2.Y + r2.Height));
        }
    }
}
