/*
 * Stands in for IRecommendationRequests as a struct whose default value is Instance. Both methods
 * do no work and return a Failure result with the same message.
 */
using OneDrive.Common;
using Microsoft.Graph.Beta.Models;
using BetaItems = Microsoft.Graph.Beta.Drives.Item.Items;
using Kiota = Microsoft.Kiota.Abstractions;

namespace OneDrive.Models;

public struct DefaultRecommendationRequests : IRecommendationRequests
{
    public static readonly DefaultRecommendationRequests Instance;

    public async Task<IResult<IRecommendationRequests.RecommendationDriveItemCollectionResponse>> GetRecommendations()
    {
        await Task.CompletedTask;
        return Result<IRecommendationRequests.RecommendationDriveItemCollectionResponse>.Failure("Calling object is null.");
    }

    /// <summary>
    /// The rec argument is ignored.
    /// </summary>
    public async Task<IResult<List<DriveItem>>> GetRecommendedItems(IRecommendationRequests.RecommendationDriveItem rec)
    {
        await Task.CompletedTask;
        return Result<List<DriveItem>>.Failure("Calling object is null.");
    }
}
