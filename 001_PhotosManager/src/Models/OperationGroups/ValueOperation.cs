/*
 * Operation without metadata that wraps a work function producing T and, through SetResult, stores
 * a plain OperationResult<T> tagged with its Id. Its equality and printing add nothing to the base
 * record beyond naming this type.
 */
using System;
using System.Text;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.OperationGroups;

public record ValueOperation<T> : ValueOperationBase<T> {
	protected override Type EqualityContract {
		get {
			return typeof (ValueOperation<T>);
		}
	}

	public ValueOperation (Func<System.Threading.Tasks.Task<T>> workFunc) : base (workFunc) { }

	public override void SetResult(T result, bool isError)
    {
        Result = new OperationResult<T>(Id, result)
        {
            OperationId = Id,
            IsError = isError
        };
    }

    /// <summary>
    /// Exception results are always marked IsError = true, whatever the caller passes elsewhere.
    /// </summary>
    public override void SetResult(Exception exception)
    {
		Result = new OperationResult<T>(Id, exception)
        {
			OperationId = Id,
			IsError = true
		};
    }

	public override string ToString () {
		StringBuilder stringBuilder = new StringBuilder ();
		stringBuilder.Append ("ValueOperation");
		stringBuilder.Append (" { ");
		if (PrintMembers (stringBuilder))
			stringBuilder.Append (' ');
		stringBuilder.Append ('}');
		return stringBuilder.ToString ();
	}

	protected override bool PrintMembers (StringBuilder builder) {
		return base.PrintMembers (builder);
	}

	public override int GetHashCode () {
		return base.GetHashCode ();
	}

	public virtual bool Equals (ValueOperation<T> other) {
		// Delegates to the base comparison, which also checks EqualityContract. As a result, a
		// ValueOperation<T, TMetadata> never equals a ValueOperation<T>.
		return (object) this == (object) other || base.Equals (other);
	}

	protected ValueOperation (ValueOperation<T> original) : base (original) { }
}
