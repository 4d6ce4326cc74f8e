/*
 * Holds the shared state of an asynchronous operation: a fresh Guid id, the work function, the
 * task that runs it and the recorded result. Nothing here invokes WorkFunc. Other code starts the
 * work, assigns WorkTask, and then calls one of the abstract SetResult overloads that subclasses
 * implement to build their result type. IsCompleted and IsCancelled are read through WorkTask and
 * stay false until it is assigned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Text;
using System.Collections.Generic;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.OperationGroups;

public abstract record ValueOperationBase<T> :
	IOperation {
	readonly Guid _id;

    readonly Func<Task<T>> _workFunc;

    Task<T> _workTask;

    OperationResult<T> _result;

	public abstract void SetResult(T result, bool isError);

	public abstract void SetResult(Exception exception);

	protected virtual Type EqualityContract {
		get {
			return typeof (ValueOperationBase<T>);
		}
	}

	public ValueOperationBase (Func<Task<T>> workFunc) {
		// Each new instance gets its own id. Copies made with a with-expression go through the
		// copy constructor and keep the original id.
		_id = Guid.NewGuid ();
		_workFunc = workFunc;
	}

	public Guid Id {
		get {
			return _id;
		}
	}

	public bool IsCompleted {
		get {
			return WorkTask?.IsCompleted ?? false;
		}
	}

	public bool IsCancelled {
		get {
			return WorkTask?.IsCanceled ?? false;
		}
	}

	public Func<Task<T>> WorkFunc {
		get {
			return _workFunc;
		}
	}

	public Task<T> WorkTask {
		get {
			return _workTask;
		}
		set {
			_workTask = value;
		}
	}

	public OperationResult<T> Result {
		get {
			return _result;
		}
		protected set {
			_result = value;
		}
	}

	public override string ToString () {
		StringBuilder stringBuilder = new StringBuilder ();
		stringBuilder.Append ("ValueOperationBase");
		stringBuilder.Append (" { ");
		if (PrintMembers (stringBuilder))
			stringBuilder.Append (' ');
		stringBuilder.Append ('}');
		return stringBuilder.ToString ();
	}

	protected virtual bool PrintMembers (StringBuilder builder) {
		// Throws InsufficientExecutionStackException rather than overflowing if printing nested
		// records recurses too deeply.
		RuntimeHelpers.EnsureSufficientExecutionStack ();
		builder.Append ("Id = ");
		builder.Append (Id.ToString ());
		builder.Append (", IsCompleted = ");
		builder.Append (IsCompleted.ToString ());
		builder.Append (", IsCancelled = ");
		builder.Append (IsCancelled.ToString ());
		builder.Append (", WorkFunc = ");
		builder.Append (WorkFunc);
		builder.Append (", WorkTask = ");
		builder.Append (WorkTask);
		builder.Append (", Result = ");
		builder.Append (Result);
		return true;
	}

	public override int GetHashCode () {
		// Hashes every field, including WorkTask and Result, so an operation's hash changes once
		// either of them is assigned.
		return (( (EqualityComparer<Type>.Default.GetHashCode (EqualityContract) * -1521134295 + EqualityComparer<Guid>.Default.GetHashCode (_id)) * -1521134295 + EqualityComparer<Func<Task<T>>>.Default.GetHashCode (_workFunc)) * -1521134295 + EqualityComparer<Task<T>>.Default.GetHashCode (_workTask)) * -1521134295 + EqualityComparer<OperationResult<T>>.Default.GetHashCode (_result);
	}

	public virtual bool Equals (ValueOperationBase<T> other) {
		// Operations are equal only when they share the same runtime type, id, work delegate, task
		// and result. Delegates and tasks compare through their default comparers.
		return (object) this == (object) other || ((object) other != null && EqualityContract == other.EqualityContract && EqualityComparer<Guid>.Default.Equals (_id, other._id) && EqualityComparer<Func<Task<T>>>.Default.Equals (_workFunc, other._workFunc) && EqualityComparer<Task<T>>.Default.Equals (_workTask, other._workTask) && EqualityComparer<OperationResult<T>>.Default.Equals (_result, other._result));
	}

	protected ValueOperationBase (ValueOperationBase<T> original) {
		_id = original._id;
		_workFunc = original._workFunc;
		_workTask = original._workTask;
		_result = original._result;
	}
}
