/*
 * Declares a command parameter with one read-only flag for favouriting in context.
 */
namespace Lightbox
{
    internal interface IToggleFavouriteCommandParameter
    {
        public bool CanFavouriteInContext
        {
            get;
        }
    }
}
