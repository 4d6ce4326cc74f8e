/*
 * Stands in for IAlbumRequests through a shared Instance whose methods do no work and return a
 * Failure result with no payload, so callers get a failed result instead of a null object.
 */
using System.Collections.Concurrent;
using System.Text.Json;
using Microsoft.Graph.Beta.Models;
using OneDrive.Common;
using Beta = Microsoft.Graph.Beta;
using SearchItemsPage = OneDrive.IGraphClient.ISearchItemsPage;


namespace OneDrive.Models;

public class DefaultAlbumRequests : IAlbumRequests
{
    public static readonly DefaultAlbumRequests Instance = new DefaultAlbumRequests();
    public async Task<IResult<Stream>> GetAlbumCoverImage(DriveItem a)
    {
        // Awaiting an already completed task only lets the method be async; it adds no delay.
        await Task.CompletedTask;
        return Result<Stream>.Failure("Calling object is null.");
    }

    public async Task<IResult<List<DriveItem>>> GetAlbumsAsync()
    {
        await Task.CompletedTask;
        return Result<List<DriveItem>>.Failure("Calling object is null.");
    }
}
