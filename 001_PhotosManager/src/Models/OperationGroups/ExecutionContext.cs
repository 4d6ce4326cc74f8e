namespace PhotosManager.Models.OperationGroups;

/// <summary>
/// Contexts where an <see cref="ValueOperationGroup{TResult,TOperationResult}"/> can be executed.
/// </summary>
public enum ExecutionContext
{
    /// <summary>
    /// Thread on which an operation group runs.
    /// </summary>
    UiThread,
    BackgroundThread,
}
