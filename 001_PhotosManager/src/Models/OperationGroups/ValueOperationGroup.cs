/*
 * Operation group for operations without metadata, exposing their results and a typed end event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Photos.Models;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.OperationGroups;

public class ValueOperationGroup<T> :
	OperationGroupBase<T> {
	public event EventHandler<OperationGroupEndedEventArgs<T>> OperationGroupEnded;

	/// <summary>
	/// Only ValueOperation&lt;T&gt; entries are read, so metadata-carrying operations are not
	/// listed. Null results of unfinished operations are dropped.
	/// </summary>
	public IEnumerable<OperationResult<T>> Results { get { return Operations.Values.OfType<ValueOperation<T>> ().Select (o => o.Result).OfType<OperationResult<T>> (); } }

	public ValueOperationGroup (IValidator<T> validator) : base (validator) { }

	public void AddOperation (Func<Task<T>> operationFunc) {
        ValueOperation<T> valueOperation = new(operationFunc);
        AddOperation (valueOperation);
    }

    protected override void InvokeOperationGroupEnded()
    {
		OperationGroupEndedEventArgs<T> eventArgs = new(this);
		// Because of the null-conditional call, ending the group with no subscribers raises
		// nothing.
		OperationGroupEnded?.Invoke(this, eventArgs);
    }
}
