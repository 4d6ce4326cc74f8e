/*
 * Immutable result of one operation, holding either a value or an exception together with the
 * operation's Id.
 */
using System;

namespace PhotosManager.Models.OperationGroups;
public abstract record OperationResult
{
    public Guid OperationId { get; init; } = Guid.Empty;

    public bool IsError { get; init; } = false;
}

public record OperationResult<T> : OperationResult
{
    public OperationResult(Guid operationId, T result)
    {
        OperationId = operationId;
        Result = result;
    }

    /// <summary>
    /// Result stays default(T) here, and neither constructor sets IsError, which only an
    /// initializer can change.
    /// </summary>
    public OperationResult(Guid operationId, Exception exception)
    {
        OperationId = operationId;
        Exception = exception;
    }

    public Exception Exception { get; init; }

    public T Result { get; }
}
