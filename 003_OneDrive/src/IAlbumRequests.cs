/*
 * Contract for listing albums as drive items and loading one album's cover image as a stream.
 */
using Microsoft.Graph.Beta.Models;
using OneDrive.Common;

namespace OneDrive;

public interface IAlbumRequests
{
    // Albums
    Task<IResult<List<DriveItem>>> GetAlbumsAsync();
    Task<IResult<Stream>> GetAlbumCoverImage(DriveItem a);
}
