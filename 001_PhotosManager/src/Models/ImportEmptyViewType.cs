/*
 * Reasons an import view can be empty, with separate iOS and Android permission cases.
 */
namespace PhotosManager.Models;

public enum ImportEmptyViewType
{
    NoMedia,
    Unreachable,
    NoPermissionIOS,
    NoPermissionAndroid,
}
