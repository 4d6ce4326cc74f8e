/*
 * Answers both searches with a page built from one stored result, ignoring the converter, account,
 * term, query options and cancellation token. The page has no next-page request, so a paginator
 * over it loads nothing more.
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
    /// <summary>
    /// Used to construct defaulted GraphObservable objects that have a valid, non-null, IGraphServiceItem NoopGraphServiceItems object to call methods on.
    /// </summary>
    public class NoopGraphServiceItems : IGraphServiceItems
    {
        /// <summary>
        /// Defaults to a failed result, so a search on an instance that was never given a result
        /// reports failure rather than an empty success.
        /// </summary>
        public IResult<List<ResultItem>> Result { get; set; } = global::OneDrive.Common.Result<List<ResultItem>>.Failure("NoopGraphServiceItems.Result is uninititialized");

        public NoopGraphServiceItems()
        {
        }

        /// <summary>
        /// Sets the result that every later search returns.
        /// </summary>
        public NoopGraphServiceItems(IResult<List<ResultItem>> res) { Result = res; }

        public Task<ResponsePaginator.ResponsePage> SearchForMediaItems(Func<List<ResultItem>, List<ResultItem>> resultconverter, IUserAccount oneDriveUserAccount, string searchTerm, IItemRequests.ItemQueryParameters? inputQueryOptions = null, CancellationToken cancelToken = default)
        {
            return Task.FromResult(ResponsePaginator.ResponsePage.Create(Result));
        }

        public Task<ResponsePaginator.ResponsePage> SearchItems(Func<List<ResultItem>, List<ResultItem>> resultconverter, IUserAccount oneDriveUserAccount, string searchTerm, IItemRequests.ItemQueryParameters? qopt = null, CancellationToken cancelToken = default)
        {
            return Task.FromResult(ResponsePaginator.ResponsePage.Create(Result));
        }
    }
}
