/*
 * Declares two searches over a user's items. Each takes a converter for the raw result list,
 * optional query parameters and a cancellation token, and each returns one response page.
 */
using OneDrive;
using OneDrive.Common;
using OneDriveUI.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace OneDriveUI.OneDrive
{
    public interface IGraphServiceItems
    {
        Task<ResponsePaginator.ResponsePage> SearchForMediaItems(Func<List<ResultItem>, List<ResultItem>> resultconverter, IUserAccount oneDriveUserAccount, string searchTerm, IItemRequests.ItemQueryParameters? inputQueryOptions = null, CancellationToken cancelToken = default);
        Task<ResponsePaginator.ResponsePage> SearchItems(Func<List<ResultItem>, List<ResultItem>> resultconverter, IUserAccount oneDriveUserAccount, string searchTerm, IItemRequests.ItemQueryParameters? qopt = null, CancellationToken cancelToken = default);
    }
}
