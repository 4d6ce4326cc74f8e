/*
 * Whether opening a file takes a single or double click; SingleClick is 0 and the default.
 */
namespace PhotosManager.Models;

public enum OpenFileInputInteraction
{
    SingleClick,
    DoubleClick,
}
