namespace OneDrive.Common;

/// <summary>
/// Basically for status results - success or failure and ected to be well-informed about
/// results of tasks with network activities involved.
/// </summary>
public class ResultStatus : IStatus
{
    /// <summary>
    /// Fixed at construction; the private setter is never used after that.
    /// </summary>
    public StatusCode Code { get; private set; }

    public ResultStatus(StatusCode status)
    {
        Code = status;
    }
}
