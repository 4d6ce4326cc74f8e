using System.Diagnostics;
using System.Net;

namespace OneDrive.Common;

/// <summary>
/// Will hold a status from OneDrive interactions. Would result in a
/// drive item, but it's unknown here what the result to a call here will be.
/// </summary>
public class Result : ResultBase
{
    /// <summary>
    /// Convenience forwarder so callers can write Result.Success(value) without naming the type
    /// argument.
    /// </summary>
    public static IResult<T> Success<T>(T result) => Result<T>.Success(result);

    public static IResult Success() => new Result(StatusCode.Success);

    /// <summary>
    /// A failure with an empty message; the HTTP code is left null.
    /// </summary>
    public static IResult Failure() => Failure(string.Empty);

    /// <summary>
    /// Supplies a default message so network-down results always carry readable text.
    /// </summary>
    public static IResult NetworkDown() => NetworkDown("No Network / Network down");

    /// <summary>
    /// Logs the exception via Trace, keeps only its message, and records the HTTP status only when
    /// the exception is a Graph ServiceException with a response code; other exceptions leave
    /// GraphHttpErrorCode null. A cancelled request gives Cancelled.
    /// </summary>
    public static IResult Failure<E>(E failure) where E : Exception
    {
        Trace.WriteLine($"[DEBUG -> Exception converted to {nameof(Result)}.Failure] {failure}");

        return new Result(failure is OperationCanceledException ? StatusCode.Cancelled : StatusCode.Failure,
                                   failure.Message,
                                   (failure as Microsoft.Graph.ServiceException)?.ResponseStatusCode is int i
                                   ? (HttpStatusCode)i
                                   : null);
    }

    // slightly redundant but seems that would happen if using Result<T> with pattern.Failure() otherwise
    public static IResult Failure(string errorMessage)
        => new Result(StatusCode.Failure, errorMessage);

    public static IResult NetworkDown(string errorMessage)
        => new Result(StatusCode.NetworkDown, errorMessage);


    /// <summary>
    /// Starts empty and the default status is None, so a Result built with the parameterless
    /// constructor neither succeeds nor fails.
    /// </summary>
    public override string? ErrorMessage { get; protected set; } = string.Empty;

    public override IStatus? Status { get; protected set; } = new ResultStatus(StatusCode.None);

    /// <summary>
    /// Indicates if an exception with the network call we are making caused the result to be of this class.
    /// </summary>
    public override HttpStatusCode? GraphHttpErrorCode { get; }

    public Result() : base() { }

    /// <summary>
    /// true maps to Success and false to Failure; NetworkDown cannot be expressed through this
    /// overload.
    /// </summary>
    public Result(bool status) : this(new ResultStatus(status ? StatusCode.Success : StatusCode.Failure))
    {
    }

    public Result(StatusCode status) : this(status, string.Empty)
    {
    }

    public Result(IStatus status) : this(status, string.Empty)
    {
    }

    public Result(StatusCode status, string errorMessage, HttpStatusCode? graphHttpErrorCode = null)
        : this(new ResultStatus(status), errorMessage, graphHttpErrorCode)
    {
    }

    /// <summary>
    /// All other constructors funnel here; a null errorMessage passed in stays null.
    /// </summary>
    public Result(IStatus status, string errorMessage, HttpStatusCode? graphHttpErrorCode = null)
        : base()
    {
        ErrorMessage = errorMessage;
        Status = status;
        GraphHttpErrorCode = graphHttpErrorCode;
    }
}

/// <summary>
/// A result that just allows for recording any asynchronous operations that might occur from the caller
/// of a client network method and should therefore be awaited internally.
/// Note this concept can also be moved into IResult, requiring implementers implement lists of async tasks to ensure success.
/// </summary>
public class ResultSideEffects : Result, IResultSideEffects
{
    /// <summary>
    /// Wraps tasks started by the call so the caller can await them; the list is stored as given,
    /// not copied.
    /// </summary>
    public static IResultSideEffects Success(IList<Task<IResult>> sideEffects)
        => new ResultSideEffects(StatusCode.Success, string.Empty, sideEffects);

    public static IResultSideEffects Failure(IList<Task<IResult>> sideEffects)
        => Failure(string.Empty, sideEffects);

    public static IResultSideEffects Failure(string errorMessage, IList<Task<IResult>> sideEffects)
        => new ResultSideEffects(StatusCode.Failure, errorMessage, sideEffects);

    /// <summary>
    /// Carries over status and message but drops the HTTP error code and starts with an empty
    /// side-effect list.
    /// </summary>
    public static IResultSideEffects FromResult(Result result)
        => new ResultSideEffects(result.Status,
                                                    result.ErrorMessage,
                                                    new Task<IResult>?[0]);
    public IList<Task<IResult>> SideEffects { get; private set; }

    public ResultSideEffects(StatusCode status,
                                    string errorMessage,
                                    IList<Task<IResult>> sideEffects)
        : this(new ResultStatus(status), errorMessage, sideEffects)
    {
    }

    public ResultSideEffects(IStatus status,
                                    string errorMessage,
                                    IList<Task<IResult>> sideEffects)
        : base(status, errorMessage)
    {
        SideEffects = sideEffects;
    }
}
