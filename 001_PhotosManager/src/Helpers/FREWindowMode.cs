/*
 * Three size modes for the FRE window, numbered 0, 1 and 2 in declaration order.
 */
namespace PhotosManager.Helpers
{
    public enum FREWindowMode
    {
        Large,
        Medium,
        Small,
    }
}
