using System;

namespace PhotosManager.Models
{
    /// <summary>
    /// Reports progress updates as <see cref="ProgressResult"/> values.
    /// </summary>
    public class Progress : Progress<ProgressResult>, IProgress<ProgressResult>
    {
        /// <summary>
        /// Reports a progress update.
        /// </summary>
        /// <param name="progress">The progress update.</param>
        public void Report(ProgressResult progress)
        {
            // OnReport posts the value to the synchronization context captured when this instance
            // was constructed, so handlers run on the thread that created it, typically the UI
            // thread; create the instance on that thread before handing it to background work.
            this.OnReport(progress);
        }
    }

    /// <summary>
    /// Provides information about the results of an operation that is a progress update.
    /// </summary>
    /// <param name="completedOperationCount">The count of completed operations.</param>
    /// <param name="totalOperationCount">The total count of operations.</param>
    public class ProgressResult(int completedOperationCount, int totalOperationCount)
    {
        /// <summary>
        /// Gets the count of completed operations.
        /// </summary>
        public int CompletedOperationCount { get; init; } = completedOperationCount;

        /// <summary>
        /// Gets the count of operations that resulted in an error.
        /// </summary>
        public int ErrorCount { get; init; }

        /// <summary>
        /// Gets whether the operation was cancelled.
        /// </summary>
        public bool IsCancelled { get; init; }

        /// <summary>
        /// Gets whether the operation is completed.
        /// </summary>
        public bool IsCompleted => this.CompletedOperationCount == this.TotalOperationCount;

        /// <summary>
        /// Gets whether the was an error.
        /// </summary>
        public bool IsError { get; init; }

        /// <summary>
        /// Gets the completed percentage.
        /// </summary>
        public double Percentage => this.CompletedOperationCount * 100.0 / this.TotalOperationCount;

        /// <summary>
        /// Gets the total count of operations.
        /// </summary>
        public int TotalOperationCount { get; init; } = totalOperationCount;
    }

    /// <summary>
    /// Provides information about the results of an operation that is a progress update.
    /// </summary>
    /// <param name="completedOperationCount">The count of completed operations.</param>
    /// <param name="totalOperationCount">The total count of operations.</param>
    /// <param name="value">The value.</param>
    public class ProgressResult<T>(int completedOperationCount, int totalOperationCount, T value) :
        ProgressResult(completedOperationCount, totalOperationCount)
    {
        /// <summary>
        /// Gets the value.
        /// </summary>
        public T Value { get; init; } = value;
    }
}
