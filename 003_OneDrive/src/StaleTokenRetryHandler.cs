/*
 * An HTTP pipeline handler that sends a request and, on a 401 response, passes the request to the
 * refresh callback and sends the returned message once more. The second response is returned
 * whatever its status.
 */
using System.Net;
using Microsoft.Kiota.Abstractions.Authentication;

namespace OneDrive;

public class StaleTokenRetryHandler : DelegatingHandler
{
    Func<HttpRequestMessage, Task<HttpRequestMessage>> _refreshTokenAction;

    public StaleTokenRetryHandler(Func<HttpRequestMessage, Task<HttpRequestMessage>> refreshTokenAction)
    {
        _refreshTokenAction = refreshTokenAction;
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        var response = await base.SendAsync(request, cancellationToken);

        if (response.StatusCode == HttpStatusCode.Unauthorized)
        {
            request = await _refreshTokenAction(request);
            response = await base.SendAsync(request, cancellationToken);
        }

        return response;
    }
}
