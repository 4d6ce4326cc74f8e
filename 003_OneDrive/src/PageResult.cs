/*
 * Holds one page of a Graph search-with-q response together with the request adapter used to fetch
 * later pages. PageResults maps the current page's DriveItems to ResultItems, and GetNextPageAsync
 * replaces that page with the one its OdataNextLink points to. A caller reads PageResults, then
 * calls GetNextPageAsync and repeats until it returns false. At that point the page is cleared, so
 * PageResults is empty.
 */
using OneDrive.Common;
using Microsoft.Kiota.Abstractions;
using Microsoft.Graph.Beta.Models;
using Microsoft.Graph.Beta.Drives.Item.Items.Item.SearchWithQ;
using static OneDrive.IGraphClient;
using SearchItemsPage = OneDrive.IGraphClient.ISearchItemsPage;

namespace OneDrive;
// limit usage of this type to only internal code. don't expose paged tokens / pools of memory used and recycled by graph client
// to consumers of the library.
public class PageResult : Result, SearchItemsPage
{
    IRequestAdapter? _requestAdapter; // for fetching next page

    SearchWithQGetResponse? _currentPage; // this may be null

    public PageResult()
    {
        _requestAdapter = null;
        _currentPage = null;
    }

    /// <summary>
    /// Copies only the status and message of the given result; its HTTP code is not kept.
    /// </summary>
    public PageResult(IResult status) : base(status.Status, status.ErrorMessage)
    {
        _requestAdapter = null;
        _currentPage = null;
    }

    public PageResult(IResult status,
                    SearchWithQGetResponse? currentPage = null,
                    IRequestAdapter? reqAdaptor = null)
                    : this(status)
    {
        _currentPage = currentPage;
        _requestAdapter = reqAdaptor;
    }

    /// <summary>
    /// Builds a new list on every access. A null page or null Value gives an empty list.
    /// </summary>
    public List<ResultItem> PageResults
        => _currentPage?.Value?.Select<DriveItem, ResultItem>(v => new ResultItem(v))?.ToList() ?? new List<ResultItem>();

    public async Task<bool> GetNextPageAsync(CancellationToken token = default)
    {
        // Clearing the page here makes PageResults empty once paging ends.
        if (_currentPage?.OdataNextLink == null || _requestAdapter is null)
        {
            _currentPage = null;
            return false;
        }
        // The next link is used as-is as the URL template.
        var requestInfo = new RequestInformation
        {
            HttpMethod = Method.GET,
            UrlTemplate = _currentPage?.OdataNextLink
        };

        if (_requestAdapter is not null)
        {
            // Returns true even when the fetched page has no items, and any exception from
            // SendAsync propagates to the caller.
            _currentPage = await _requestAdapter.SendAsync<SearchWithQGetResponse>(requestInfo, t => new SearchWithQGetResponse(), null, token);
            return true;
        }

        return false;
    }
}
