// A stand-in for the OneDrive service: a loopback HTTP server answering the Graph requests of the
// OneDrive client. Every answer is computed from the DriveData it holds and from the request.
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Web;

namespace OneDriveService;

public class OneDriveServer : IDisposable
{
    readonly DriveData _data;
    readonly HttpListener _listener = new();
    string _basePath = "";

    public OneDriveServer(DriveData data) => _data = data;

    /// <summary>
    /// Listens at the given address ("http://127.0.0.1:0/" takes a free port) and returns the base
    /// URL to give the client.
    /// </summary>
    public string Start(string address)
    {
        var uri = new Uri(address);
        int port = uri.Port;
        if (port == 0)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
        }
        _basePath = uri.AbsolutePath.TrimEnd('/');
        _listener.Prefixes.Add($"{uri.Scheme}://{uri.Host}:{port}{_basePath}/");
        _listener.Start();
        _ = Task.Run(ServeAsync);
        return $"{uri.Scheme}://{uri.Host}:{port}{_basePath}";
    }

    public void Dispose() => _listener.Close();

    async Task ServeAsync()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await _listener.GetContextAsync(); }
            catch (Exception) { return; }
            _ = Task.Run(() => Answer(context));
        }
    }

    void Answer(HttpListenerContext context)
    {
        var response = context.Response;
        try
        {
            var (status, body, contentType) = Route(context.Request);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.OutputStream.Write(body);
        }
        catch (Exception e)
        {
            response.StatusCode = 500;
            response.OutputStream.Write(Error("generalException", e.Message).body);
        }
        response.Close();
    }

    (int status, byte[] body, string contentType) Route(HttpListenerRequest request)
    {
        string[] rawUrl = request.RawUrl.Split('?', 2);
        string rawPath = rawUrl[0];
        var query = HttpUtility.ParseQueryString(rawUrl.Length > 1 ? rawUrl[1] : "");
        string[] s = rawPath[_basePath.Length..].Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
        string next = $"{request.Url.GetLeftPart(UriPartial.Authority)}{rawPath}";

        // The content URLs it hands out are download URLs, loaded as plain image URIs: no token.
        string token = request.Headers["Authorization"]?.Split(' ').LastOrDefault();
        if (s is not ["drives", _, "items", _, "content"] && (token is null || !_data.AcceptedTokens.Contains(token)))
            return Error("InvalidAuthenticationToken", "Access token is empty or not valid.", 401);

        switch (s)
        {
            case ["me"]:
                return Json(Select(new JsonObject { ["id"] = _data.UserId, ["displayName"] = _data.DisplayName }, query));
            case ["me", "drive"]:
                return Json(Select(new JsonObject
                {
                    ["id"] = _data.DriveId,
                    ["quota"] = new JsonObject { ["total"] = _data.QuotaTotal, ["used"] = _data.QuotaUsed, ["remaining"] = _data.QuotaTotal - _data.QuotaUsed, ["state"] = _data.QuotaState },
                }, query));
            case ["me", "photo", "$value"]:
                return _data.Photo is null ? Error("ImageNotFound", "The user has no photo.", 404) : (200, _data.Photo, "image/gif");
            case ["me", "drive", "recommendedItemsConsumer"]:
                return Page(_data.Recommendations.Select(r => Select(Thumbnails(new JsonObject
                {
                    ["id"] = r.Id,
                    ["name"] = r.Title,
                    ["webUrl"] = r.WebUrl,
                    ["recommendation"] = new JsonObject { ["title"] = r.Title, ["subtitle"] = r.Subtitle, ["recommendationType"] = r.RecommendationType, ["count"] = r.ItemIds.Length,
                        ["location"] = r.Location, ["startDate"] = r.StartDate?.ToString("o"), ["endDate"] = r.EndDate?.ToString("o") },
                }, r.ItemIds.FirstOrDefault(), query, request), query)), query, next);
            case ["me", "drive", "recommendedItemsConsumer", var id, "children"]:
                var rec = _data.Recommendations.FirstOrDefault(r => r.Id == id);
                return rec is null ? NotFound() : Items(rec.ItemIds.Select(Find).Where(i => i is not null), query, next, request);
            case ["drives", var drive, ..] when drive != "me" && drive != _data.DriveId:
                return NotFound();
            case ["drives", _, "bundles"]:
                return Items(_data.Items.Where(i => i.Facets.Any(f => f.StartsWith("bundle"))), query, next, request);
            case ["drives", _, "items", var id, "content"]:
                // Here content comes straight back with status 200 and needs no token; the Graph
                // service answers GET on an item's content with a 302 redirect to a
                // pre-authenticated download URL and requires a token on that request itself.
                return Find(id)?.Content is byte[] content ? (200, content, "application/octet-stream") : NotFound();
            case ["drives", _, "items", var id, var search] when search.StartsWith("search(q='") && search.EndsWith("')"):
                string q = search["search(q='".Length..^2].Replace("''", "'");
                string under = id == "root" ? "/drive/root:" : Find(id) is DriveEntry folder ? $"{folder.ParentPath}/{folder.Name}" : null;
                return under is null ? NotFound() : Items(_data.Items.Where(i => !i.Facets.Any(f => f.StartsWith("bundle"))
                    && i.ParentPath.StartsWith(under) && i.Name.Contains(q, StringComparison.OrdinalIgnoreCase)), query, next, request, searched: true);
            default:
                return NotFound();
        }
    }

    DriveEntry Find(string id) => _data.Items.FirstOrDefault(i => i.Id == id);

    /// <summary>Drive items after $filter, each shaped by $expand and $select, one page of them.</summary>
    (int, byte[], string) Items(IEnumerable<DriveEntry> items, NameValueCollection query, string next, HttpListenerRequest request, bool searched = false)
    {
        string filter = query["$filter"];
        return Page(items.Where(i => filter is null || Matches(i, filter)).Select(i =>
        {
            var o = new JsonObject
            {
                ["id"] = i.Id,
                ["name"] = i.Name,
                ["webUrl"] = i.WebUrl,
                ["createdDateTime"] = i.Created.ToString("o"),
                ["parentReference"] = new JsonObject { ["driveId"] = _data.DriveId, ["path"] = i.ParentPath },
            };
            foreach (var facet in i.Facets)
                Facet(o, facet);
            if (i.ChildIds is not null)
                Facet(o, "bundle")["childCount"] = i.ChildIds.Length;
            if (i.CoverImageItemId is not null)
                Facet(o, "bundle/album")["coverImageItemId"] = i.CoverImageItemId;
            Thumbnails(o, i.CoverImageItemId ?? i.Id, query, request);
            if (searched)
                o["searchResult"] = i.OnClickTelemetryUrl is null ? new JsonObject() : new JsonObject { ["onClickTelemetryUrl"] = i.OnClickTelemetryUrl };
            return Select(o, query);
        }), query, next);
    }

    /// <summary>With $expand=thumbnails, a large thumbnail: the given item's content URL.</summary>
    JsonObject Thumbnails(JsonObject o, string itemId, NameValueCollection query, HttpListenerRequest request)
    {
        // The large thumbnail URL here is the item's full content route, not a separately sized
        // image as Graph serves.
        if (itemId is not null && query["$expand"]?.Split(',').Contains("thumbnails") == true)
            o["thumbnails"] = new JsonArray(new JsonObject { ["large"] = new JsonObject { ["url"] = $"{request.Url.GetLeftPart(UriPartial.Authority)}{_basePath}/drives/{_data.DriveId}/items/{itemId}/content" } });
        return o;
    }

    static JsonObject Facet(JsonObject o, string path)
    {
        foreach (var name in path.Split('/'))
            o = (JsonObject)(o[name] ??= new JsonObject());
        return o;
    }

    /// <summary>"a ne null", joined by "and" and "or": whether the item has (or lacks) facet a.</summary>
    static bool Matches(DriveEntry item, string filter)
        => filter.Split(" or ").Any(any => any.Split(" and ").All(term => term.Split(' ') switch
        {
            [var facet, "ne", "null"] => item.Facets.Any(f => f == facet || f.StartsWith(facet + "/")),
            [var facet, "eq", "null"] => !item.Facets.Any(f => f == facet || f.StartsWith(facet + "/")),
            _ => throw new ArgumentException($"Unsupported filter: {term}"),
        }));

    /// <summary>Keeps only the $select fields (and id).</summary>
    static JsonObject Select(JsonObject o, NameValueCollection query)
    {
        var keep = query["$select"]?.Split(',');
        if (keep is not null)
            foreach (var key in o.Select(p => p.Key).Where(k => k != "id" && !keep.Contains(k)).ToList())
                o.Remove(key);
        return o;
    }

    /// <summary>One page ($top, else the drive's page size, from $skiptoken), with the next page's link.</summary>
    (int, byte[], string) Page(IEnumerable<JsonNode> values, NameValueCollection query, string next)
    {
        // $skiptoken is read here as a plain item offset; Graph's skiptoken is an opaque value
        // that clients take from @odata.nextLink.
        int skip = int.TryParse(query["$skiptoken"], out var s) ? s : 0;
        int top = int.TryParse(query["$top"], out var t) ? t : _data.PageSize;
        var all = values.ToList();
        var page = new JsonObject { ["value"] = new JsonArray(all.Skip(skip).Take(top).ToArray()) };
        if (skip + top < all.Count)
        {
            query["$skiptoken"] = (skip + top).ToString();
            page["@odata.nextLink"] = $"{next}?{query}";
        }
        return Json(page);
    }

    static (int, byte[], string) Json(JsonNode node, int status = 200) => (status, Encoding.UTF8.GetBytes(node.ToJsonString()), "application/json");

    static (int status, byte[] body, string contentType) Error(string code, string message, int status = 500)
        => Json(new JsonObject { ["error"] = new JsonObject { ["code"] = code, ["message"] = message } }, status);

    static (int, byte[], string) NotFound() => Error("itemNotFound", "The resource could not be found.", 404);
}
