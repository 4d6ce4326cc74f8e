namespace PhotosManager.Models.OperationGroups;

/// <summary>
/// Execution modes used when executing an <see cref="ValueOperationGroup{TResult,TOperationResult}"/>
/// </summary>
public enum ExecutionMode
{
    /// <summary>
    /// Runs operations one after another or at the same time.
    /// </summary>
    Sequential,
    Parallel,
}
