/*
 * Cancels the token source and then disposes it, because cancelling after disposal would throw.
 */
using System.Threading;

namespace PhotosManager.Extensions;

public static class CancellationTokenSourceExtensions
{
    public static void CancelAndDispose(this CancellationTokenSource source)
    {
        source.Cancel();
        source.Dispose();
    }
}
