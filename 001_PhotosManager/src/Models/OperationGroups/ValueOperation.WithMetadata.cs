/*
 * Operation whose work function yields a TValue and which carries a TMetadata value that is copied
 * into whatever result it records. A group creates it through AddOperation. After the work runs,
 * one of the SetResult overloads stores an OperationResult<TValue, TMetadata> in the base's
 * protected Result, which the group's Results property later reads.
 */
using System;
using System.Collections.Generic;
using System.Text;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.OperationGroups;

public record ValueOperation<TValue, TMetadata> :
	ValueOperationBase<TValue>
	where TMetadata : IOperationMetadata {
	readonly TMetadata _metadata;

	protected override Type EqualityContract {
		get {
			return typeof (ValueOperation<TValue, TMetadata>);
		}
	}

	public ValueOperation (Func<System.Threading.Tasks.Task<TValue>> workFunc, TMetadata metadata) : base (workFunc) {
		Metadata = metadata;
	}

	public TMetadata Metadata {
		get {
			return _metadata;
		}
		init {
			_metadata = value;
		}
	}

	public override void SetResult(TValue result, bool isError)
    {
        // OperationId is set to the same Id also passed to the constructor. isError lets a
        // returned value still be marked as a failure.
        Result = new OperationResult<TValue, TMetadata>(Id, result, Metadata)
        {
            OperationId = Id,
            IsError = isError
        };
    }

    public override void SetResult(Exception exception)
    {
		// An exception always yields an error result. The metadata is kept so the failed item can
		// still be identified.
		Result = new OperationResult<TValue, TMetadata>(Id, exception, Metadata)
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
		if (base.PrintMembers (builder))
			builder.Append (", ");
		builder.Append ("Metadata = ");
		builder.Append ((object) Metadata);
		return true;
	}

	public override int GetHashCode () {
		return base.GetHashCode () * -1521134295 + EqualityComparer<TMetadata>.Default.GetHashCode (_metadata);
	}

	public virtual bool Equals (ValueOperation<TValue, TMetadata> other) {
		return (object) this == (object) other || (base.Equals ((ValueOperationBase<TValue>) other) && EqualityComparer<TMetadata>.Default.Equals (_metadata, other._metadata));
	}

	protected ValueOperation (ValueOperation<TValue, TMetadata> original) : base ((ValueOperationBase<TValue>) original) {
		_metadata = original._metadata;
	}
}
