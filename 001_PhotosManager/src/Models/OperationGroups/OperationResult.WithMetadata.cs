/*
 * Extends an operation result with an init-only TMetadata value and folds that metadata into the
 * record's text form, equality and hashing. Two results with the same base fields but different
 * metadata are therefore unequal. ValueOperation<TValue, TMetadata>.SetResult builds these,
 * passing its own metadata into either the value constructor or the exception constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.OperationGroups;

public record OperationResult<TValue, TMetadata> :
	OperationResult<TValue>
	where TMetadata : IOperationMetadata {
	readonly TMetadata _metadata;

	protected override Type EqualityContract {
		get {
			return typeof (OperationResult<TValue, TMetadata>);
		}
	}

	public OperationResult (Guid operationId, TValue result, TMetadata metadata) : base (operationId, result) {
		Metadata = metadata;
	}

	public OperationResult (Guid operationId, Exception exception, TMetadata metadata) : base (operationId, exception) {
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

	public override string ToString () {
		StringBuilder stringBuilder = new StringBuilder ();
		stringBuilder.Append ("OperationResult");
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
		// Combines the base hash with the metadata hash using the same multiplier as the base
		// chain. A null metadata is hashed by the default comparer without throwing.
		return base.GetHashCode () * -1521134295 + EqualityComparer<TMetadata>.Default.GetHashCode (_metadata);
	}

	public virtual bool Equals (OperationResult<TValue, TMetadata> other) {
		// Reference identity short-circuits. Otherwise the base fields must match and the metadata
		// must compare equal under its default comparer.
		return (object) this == (object) other || (base.Equals ((OperationResult<TValue>) other) && EqualityComparer<TMetadata>.Default.Equals (_metadata, other._metadata));
	}

	protected OperationResult (OperationResult<TValue, TMetadata> original) : base ((OperationResult<TValue>) original) {
		_metadata = original._metadata;
	}
}
