/*
 * Result and status contracts returned by the request interfaces: a success flag, an error
 * message, an optional Graph HTTP status and a StatusCode. Generic forms add a carried value, a
 * way to map it into another type, and a list of pending side-effect tasks.
 */
namespace OneDrive.Common;

public interface IResult
{
    bool Succeeded { get; }
    string ErrorMessage { get; }
    System.Net.HttpStatusCode? GraphHttpErrorCode { get; }
    IStatus Status { get; }
    string ToString();
}

public interface IStatus
{
    StatusCode Code { get; }
}

public enum StatusCode
{
    /// <summary>
    /// Members after Success take implicit consecutive values: InvalidAuthenticationToken is 2,
    /// Failure is 5 and Cancelled is 9, so inserting a member renumbers everything after it.
    /// </summary>
    None = 0x0,
    Success = 0x1,
    InvalidAuthenticationToken,
    NetworkDown,

    OneDrivePersonal_NoChildFoldersInPicturesLibrary,

    // Failure conditions
    Failure,
    Exception,
    GenericError,
    NonInteractiveUserInteractionRequired,
    Cancelled
}
#region Results returning T
/// <summary>
/// out T lets an IResult&lt;string&gt; be used as an IResult&lt;object&gt;; this is allowed because
/// T appears only in output positions.
/// </summary>
public interface IResult<out T> : IResult
{
    T ResultVal {  get; }
    IResult<TOut> PropagateFailure<TOut>();
    IResult<TOut> Propagate<TOut>(Func<T, TOut> projectResult);
}

public interface IResultSideEffects: IResult
{
    IList<Task<IResult>> SideEffects { get; }
}

public interface IResultSideEffects<out T> : IResultSideEffects, IResult<T>
{
    IList<Task<IResult>> SideEffects { get; }
    /// <summary>
    /// These redeclare the IResult&lt;T&gt; members with narrower return types and hide them; a
    /// call made through IResult&lt;T&gt; binds to the hidden versions, so implementations must
    /// provide both.
    /// </summary>
    IResultSideEffects<TOut> PropagateFailure<TOut>();
    IResultSideEffects<TOut> Propagate<TOut>(Func<T, TOut> projectResult);
}
#endregion
