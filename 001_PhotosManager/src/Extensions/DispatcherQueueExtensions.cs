using System;
using System.Threading.Tasks;
using Microsoft.UI.Dispatching;

namespace PhotosManager.Extensions;

/// <summary>
/// Extension methods for DispatcherQueue.
/// </summary>
public static class DispatcherQueueExtensions
{
    /// <summary>
    /// WinUI's DispatcherQueue events don't have a way for us to wait for the full execution of an asynchronous task or lambda.
    /// This helper allows us to wait for the completion of a Dispatcher queue enqueue operation.
    /// </summary>
    /// <param name="dispatcherQueue">The dispatcher queue this is shared for.</param>
    /// <param name="asyncFunc">The asynchronous function to execute on the dispatcher queue.</param>
    public static async Task RunAndWaitForCompletionAsync(this DispatcherQueue dispatcherQueue, Func<Task> asyncFunc)
    {
        // Set up a TaskCompletionSource that we can await on that tracks the wrapping lambda's execution.
        var lambdaCompleted = new TaskCompletionSource();

        // Execute some async code on the dispatcher queue. 
        bool enqueued = dispatcherQueue.TryEnqueue(async () =>
        {
            try
            {
                // We are now on the DispatcherQueue, so execute the async function (dispatching isn't needed)
                await asyncFunc();

                // Indicate the lambda, and by extension the wrapping dispatcher queue handler, has completed.
                lambdaCompleted.SetResult();
            }
            catch (Exception ex)
            {
                lambdaCompleted.SetException(ex);
            }
        });

        // If the lambda was successfully enqueued to the dispatcher queue, wait for its completion.
        if (enqueued)
        {
            // When TryEnqueue returns false the lambda never runs, so the method returns at once
            // without running asyncFunc.
            await lambdaCompleted.Task;
        }
    }
    
    /// <summary>
    /// WinUI's DispatcherQueue events don't have a way for us to wait for the full execution of a synchronous lambda.
    /// This helper allows us to wait for the completion of a Dispatcher queue enqueue operation.
    /// </summary>
    /// <param name="dispatcherQueue">The dispatcher queue this is shared for.</param>
    /// <param name="syncFunc">The syncronous function to execute on the dispatcher queue.</param>
    public static async Task RunAndWaitForCompletionAsync(this DispatcherQueue dispatcherQueue, Action syncFunc)
    {
        // Set up a TaskCompletionSource that we can await on that tracks the wrapping lambda's execution.
        var lambdaCompleted = new TaskCompletionSource();

        // Execute some sync code on the dispatcher queue. 
        bool enqueued = dispatcherQueue.TryEnqueue(() =>
        {
            try
            {
                // We are now on the DispatcherQueue, so execute the sync function (dispatching isn't needed)
                syncFunc();

                // Indicate the lambda, and by extension the wrapping dispatcher queue handler, has completed.
                lambdaCompleted.SetResult();
            }
            catch (Exception ex)
            {
                lambdaCompleted.SetException(ex);
            }
        });

        // If the lambda was successfully enqueued to the dispatcher queue, wait for its completion.
        if (enqueued)
        {
            // When TryEnqueue returns false, syncFunc is never called and the method returns
            // without waiting.
            await lambdaCompleted.Task;
        }
    }
}
