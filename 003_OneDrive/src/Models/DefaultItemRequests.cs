/*
 * Stands in for IItemRequests as a struct whose Instance is its default value. Every method
 * ignores its arguments. The quota and profile calls return a Failure result. SearchItems returns
 * an empty PageResult whose status is None, so Succeeded is false, PageResults is empty and
 * GetNextPageAsync returns false.
 */
using Microsoft.Graph.Beta.Models;
using OneDrive.Common;
using static OneDrive.IGraphClient;
using OneDrive;

namespace OneDrive.Models;

public struct DefaultItemRequests : IItemRequests
{
    public static readonly DefaultItemRequests Instance;

    public async Task<ISearchItemsPage> SearchItems(string searchterm,
                                                            IItemRequests.ItemQueryParameters queryOptions,
                                                            CancellationToken cancelToken)
    {
        await Task.CompletedTask;
        return new PageResult();
    }

    public async Task<IResult<Quota>> GetDriveQuota()
    {
        await Task.CompletedTask;
        return Result<Quota>.Failure("Calling object is null.");
    }

    public async Task<IResult<User>> GetProfileDataAsync()
    {
        await Task.CompletedTask;
        return Result<User>.Failure("Calling object is null.");
    }

    public async Task<IResult<Stream>> GetProfilePhotoAsync()
    {
        await Task.CompletedTask;
        return Result<Stream>.Failure("Calling object is null.");
    }
}
