/*
 * Result<T> adds a typed payload, ResultVal, to the non-generic Result, with static factories for
 * Success, Failure and NetworkDown results that take an optional message and payload. The
 * exception overloads log through Trace and keep only the exception message. Constructors that
 * take an HttpStatusCode leave ResultVal at default(T), and constructors that take a payload leave
 * GraphHttpErrorCode null. Propagate and PropagateFailure turn a result into one with another
 * payload type while keeping its status and message.
 */
using System.Diagnostics;
using System.Net;
using SearchItemsPage = OneDrive.IGraphClient.ISearchItemsPage;

namespace OneDrive.Common;

public class Result<T> : Result, IResult<T>
{
    public static IResult<T> Success(T result) 
        => new Result<T>(StatusCode.Success, string.Empty, result);
    public static IResult<T> Success(T result, string errorMessage) 
        => new Result<T>(StatusCode.Success, errorMessage, result);
    public static new IResult<T> Failure() 
        => new Result<T>(StatusCode.Failure, string.Empty);
    public static new IResult<T> Failure(string errorMessage) 
        => new Result<T>(StatusCode.Failure, errorMessage);
    public static IResult<T> Failure(string errorMessage, T result) 
        => new Result<T>(StatusCode.Failure, errorMessage, result);

    /// <summary>
    /// Same exception handling as the non-generic version (Cancelled for a cancelled request), but
    /// ResultVal stays at default(T).
    /// </summary>
    public static new IResult<T> Failure<E>(E failure) where E : Exception
    {
        Trace.WriteLine($"[DEBUG -> Exception converted to {nameof(Result)}.Failure] {failure}");

        // For example, a Graph ServiceException whose ResponseStatusCode is 404 gives Failure with
        // HttpStatusCode.NotFound, while an OperationCanceledException gives Cancelled with no
        // HTTP code.
        return new Result<T>(failure is OperationCanceledException ? StatusCode.Cancelled : StatusCode.Failure,
                                            failure.Message,
                                            (failure as Microsoft.Graph.ServiceException)?.ResponseStatusCode is int i 
                                            ? (HttpStatusCode)i 
                                            : null);
    }
    
    public static new IResult<T> NetworkDown() 
        => new Result<T>(StatusCode.NetworkDown, string.Empty);
    public static new IResult<T> NetworkDown(string errorMessage) 
        => new Result<T>(StatusCode.NetworkDown, errorMessage);
    public static IResult<T> NetworkDown(string errorMessage, T result) 
        => new Result<T>(StatusCode.NetworkDown, errorMessage, result);
    
    /// <summary>
    /// Unlike Failure&lt;E&gt;, this overload never checks for cancellation and never records an
    /// HTTP code.
    /// </summary>
    public static new IResult<T> NetworkDown<E>(E except) where E : Exception
    {
        Trace.WriteLine($"[DEBUG -> Exception converted to {nameof(Result)}.NetworkDown] {except}");
        return new Result<T>(StatusCode.NetworkDown, except.Message);
    }

    // specialized property
    public T ResultVal { get; private set; }

    /// <summary>
    /// true maps to Success and false maps to Failure.
    /// </summary>
    public Result(bool status, string errorMessage) 
        : this(new ResultStatus(status ? StatusCode.Success : StatusCode.Failure), errorMessage)
    { 
    }

    public Result(StatusCode status, string errorMessage, HttpStatusCode? httpErrorCode = null)
    : this(new ResultStatus(status), errorMessage, httpErrorCode)
    { 
    }

    public Result(IStatus status, string errorMessage, HttpStatusCode? httpErrorCode = null)
        : base(status, errorMessage, httpErrorCode)
    {
    }

    public Result(bool status, string errorMessage, T result) 
        : this(new ResultStatus(status ? StatusCode.Success : StatusCode.Failure), errorMessage, result)
    {
    }

    public Result(StatusCode status, string errorMessage, T result)
    : this(new ResultStatus(status), errorMessage, result)
    {
    }

    public Result(IStatus status, string errorMessage, T result)
        : base(status, errorMessage)
    {
        ResultVal = result;
    }

    /// <summary>
    /// Copies the status, message and HTTP code but not the payload, so ResultVal on the new result
    /// is default(TOut).
    /// </summary>
    public IResult<TOut> PropagateFailure<TOut>()
    {
        return new Result<TOut>(Status,
                                            ErrorMessage,
                                            GraphHttpErrorCode);
    }

    /// <summary>
    /// Calls projectResult on every status, including failure, where ResultVal may be default(T).
    /// The HTTP code is not carried over because the payload constructor does not take one.
    /// </summary>
    public IResult<TOut> Propagate<TOut>(Func<T, TOut> projectResult)
    {
        return new Result<TOut>(Status,
                                            ErrorMessage,
                                            projectResult(ResultVal));
    }
    
}
