/*
 * Runs a batch of asynchronous operations that each produce a value, either one after another or
 * all at once, on the caller's context or on a background thread. Subclasses register operations
 * with AddOperation before calling RunAsync. Each operation goes through ExecuteWorkSafely, which
 * awaits its work, validates the value and turns exceptions into error results. After each
 * finished operation the counters are updated and a ProgressResult is reported through Progress.
 * The subclass's InvokeOperationGroupEnded runs once all operations have completed or the group
 * was cancelled.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using Photos.Models;

namespace PhotosManager.Models.OperationGroups;

public abstract class OperationGroupBase
{
    public Guid Id { get; } = Guid.NewGuid();
    public Stopwatch Stopwatch { get; } = new();
    public int CompletedOperationCount { get; protected set; } = 0;
    public int ErrorCount { get; protected set; } = 0;
    public bool IsCancelled { get; protected set; } = false;
    public bool IsRunning { get; protected set; } = false;

    public abstract bool IsCompleted { get; }

    public Func<Task> CancelFunc { get; set; }

    public abstract Task CancelAsync();
}

public abstract class OperationGroupBase<T> : OperationGroupBase
{
    private readonly IValidator<T> _validator;
    /// <summary>
    /// Keyed by operation Id; AddOperation uses Dictionary.Add, so a second operation with the same
    /// Id throws.
    /// </summary>
    protected Dictionary<Guid, ValueOperationBase<T>> Operations { get; } = [];

    public OperationGroupBase(IValidator<T> validator)
    {
        _validator = validator;
        Progress = new ValueProgress<T>();
    }

    public ValueOperationBase<T> CurrentOperation { get; protected set; }

    /// <summary>
    /// An empty group is never completed, so it can only end through cancellation; a group of 3
    /// operations completes once the third result is counted.
    /// </summary>
    public override bool IsCompleted => TotalOperationCount > 0 && CompletedOperationCount == TotalOperationCount;

    public int TotalOperationCount => Operations.Count;

    public ValueProgress<T> Progress { get; protected set; }

    public override async Task CancelAsync()
    {
        // Set first so the sequential loop stops before it starts its next operation.
        IsCancelled = true;

        // for OperationGroups that need to call some specific cancel function ie: library service cancel function
        CancelFunc?.Invoke();

        // Awaiting the running work means that operation has finished by the time CancelAsync
        // returns.
        if (CurrentOperation != null && CurrentOperation.WorkTask != null)
        {
            await CurrentOperation.WorkTask;
        }

    }

    public async Task RunAsync(ExecutionContext executionContext = ExecutionContext.UiThread, ExecutionMode executionMode = ExecutionMode.Sequential)
    {
        // first, decide if we are going to run parallel or sequentially
        Func<Task> workerFunc = executionMode switch
        {
            ExecutionMode.Sequential => RunSequentiallyAsync,
            ExecutionMode.Parallel => () => RunInParallelAsync(executionContext),
            _ => RunSequentiallyAsync,
        };

        Task workerFuncTask = null;

        // now, decide if we are going to run on a background thread or the UI thread
        if (executionContext == ExecutionContext.BackgroundThread)
        {
            // Task.Run only starts the worker on a thread-pool thread and captures the task it
            // returns; the await below then waits for the whole run, not just its start.
            await Task.Run(() =>
            {
                workerFuncTask = workerFunc();
            });

            if (workerFuncTask != null)
            {
                await workerFuncTask;
            }
        }
        else
        {
            workerFuncTask = workerFunc();
            if (workerFuncTask != null)
            {
                await workerFuncTask;
            }
        }
    }

    protected abstract void InvokeOperationGroupEnded();

    protected void AddOperation(ValueOperationBase<T> operation)
    {
        Operations.Add(operation.Id, operation);
    }

    protected void OnOperationGroupEnded()
    {
        // Called at the end of both run paths; a group stopped by cancellation still ends, even
        // though its completed count is below the total.
        if (IsCompleted || IsCancelled)
        {
            InvokeOperationGroupEnded();
        }
    }

    private async Task RunSequentiallyAsync()
    {
        Stopwatch.Start();
        foreach (ValueOperationBase<T> operation in Operations.Values)
        {
            // Checked before each operation, so cancellation never interrupts one already running;
            // it skips all the remaining ones.
            if (IsCancelled)
            {
                break;
            }

            CurrentOperation = operation;
            OperationResult<T> result = await ExecuteWorkSafely(operation);
            if (result.IsError)
            {
                ErrorCount++;
            }
            CompletedOperationCount++;
            ProgressResult<T> progress = new(CompletedOperationCount, TotalOperationCount, result.Result)
            {
                IsError = result.IsError,
                IsCancelled = IsCancelled,
                ErrorCount = ErrorCount
            };
            Progress.Report(progress);
        }

        Stopwatch.Stop();
        OnOperationGroupEnded();
    }

    private async Task RunInParallelAsync(ExecutionContext executionContext)
    {
        Stopwatch.Start();

        var tasks = new List<Task<OperationResult<T>>>();

        foreach (ValueOperationBase<T> operation in Operations.Values)
        {
            // All operations are started before any result is awaited; on the background path each
            // runs inside Task.Run, otherwise each starts on the caller's context and runs up to
            // its first await.
            Task<OperationResult<T>> task;
            if (executionContext == ExecutionContext.BackgroundThread)
            {
                task = Task.Run(() => ExecuteWorkSafely(operation));
            }
            else
            {
                task = ExecuteWorkSafely(operation);
            }

            tasks.Add(task);
        }

        while (tasks.Count > 0)
        {
            // Results are counted and reported in completion order, not in the order the
            // operations were added.
            Task<OperationResult<T>> completedTask = await Task.WhenAny(tasks);
            tasks.Remove(completedTask);
            OperationResult<T> result = completedTask.Result;
            if (result.IsError)
            {
                ErrorCount++;
            }
            CompletedOperationCount++;
            ProgressResult<T> progress = new(CompletedOperationCount, TotalOperationCount, result.Result)
            {
                IsError = result.IsError,
                ErrorCount = ErrorCount
            };
            Progress.Report(progress);
        }

        Stopwatch.Stop();

        OnOperationGroupEnded();

    }

    private async Task<OperationResult<T>> ExecuteWorkSafely(ValueOperationBase<T> operation)
    {
        try
        {
            var task = operation.WorkFunc();
            // Stored before awaiting so CancelAsync can wait on this task while it runs.
            operation.WorkTask = task;
            T result = await task;
            // A value the validator rejects counts as an error even though no exception was
            // thrown.
            bool hasError = !_validator.Validate(result);

            // this method should output an OperationResult<T?> where T matches the operation.WorkFunc's return type
            // it would be stored in the ValueOperation.Result property

            operation.SetResult(result, hasError);

            return operation.Result;
        }
        catch (Exception ex)
        {
            // Logs the exception type, operation Id and group Id, then records the exception on
            // the operation as its result.
            Trace.WriteLine($"Exception - {ex.GetType()?.Name ?? string.Empty} occurred during operation {operation.Id} of operation group {Id}: {ex.Message}");
            operation.SetResult(ex);
            return operation.Result;
        }
    }
}

public class OperationGroupEndedEventArgs<TValue> : EventArgs
{
    public OperationGroupEndedEventArgs(ValueOperationGroup<TValue> operationGroup)
    {
        OperationGroup = operationGroup;
    }

    public ValueOperationGroup<TValue> OperationGroup { get; }
}
