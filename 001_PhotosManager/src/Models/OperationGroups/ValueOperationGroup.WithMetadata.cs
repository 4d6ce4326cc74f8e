/*
 * Operation group whose operations carry TMetadata. It offers a strongly typed event raised when
 * the group ends and a view of the results recorded so far.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Photos.Models;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.OperationGroups;

public class ValueOperationGroup<TValue, TMetadata> :
	OperationGroupBase<TValue> where TMetadata : IOperationMetadata {

	public event EventHandler<OperationGroupEndedEventArgs<TValue, TMetadata>> OperationGroupEnded;

	/// <summary>
	/// The first OfType skips plain ValueOperation&lt;TValue&gt; entries. The OfType after Select
	/// drops null results, so operations whose SetResult has not yet been called are left out.
	/// </summary>
	public IEnumerable<OperationResult<TValue, TMetadata>> Results { get { return Operations.Values.OfType<ValueOperation<TValue, TMetadata>> ().Select (o => o.Result).OfType<OperationResult<TValue, TMetadata>> (); } }

	public ValueOperationGroup (IValidator<TValue> validator) : base (validator) { }

	public void AddOperation (Func<Task<TValue>> operationFunc, TMetadata metadata) {
        ValueOperation<TValue, TMetadata> valueOperation = new (operationFunc, metadata);
        AddOperation (valueOperation);
    }

    protected override void InvokeOperationGroupEnded()
    {
		OperationGroupEndedEventArgs<TValue, TMetadata> eventArgs = new (this);
		OperationGroupEnded?.Invoke (this, eventArgs);
    }
}
