using System.Net;
using System.Text;

namespace OneDrive.Common;

/// <summary>
/// ResultBase isn't required for a basic success or failure status. That's IResult
/// and can be implemented by most anything with success/fail result outcomes
/// ResultBase has much to do with a network roundtrip capable application using
/// multi-level controls and abstractions.
/// </summary>
public abstract class ResultBase : IResult
{
    public abstract string? ErrorMessage { get; protected set; }
    public abstract HttpStatusCode? GraphHttpErrorCode { get; }
    public abstract IStatus? Status { get; protected set; }
    /// <summary>
    /// Only StatusCode.Success counts; a null status, None, Failure and NetworkDown all report
    /// false.
    /// </summary>
    public bool Succeeded => Status?.Code == StatusCode.Success;

    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("[StatusCode] ");
        // Status is read without a null check, so this throws when a subclass leaves Status null.
        sb.Append(Status.Code.ToString());

        if (!Succeeded)
        {
            // The message goes on its own line after the label and is printed even when empty.
            sb.AppendLine($" | [ErrorMessage] ");
            sb.Append(ErrorMessage);
        }

        return sb.ToString();
    }
}
