/*
 * Keeps operation groups in a Guid-keyed dictionary and creates a group of any OperationGroupBase
 * subtype through a generic method. CancelOperationAsync cancels one group by its Guid.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PhotosManager.Models.OperationGroups;

namespace PhotosManager.Interfaces
{
    public interface IOperationGroupService
    {
        Dictionary<Guid, OperationGroupBase> OperationGroups { get; }

        Task CancelOperationAsync(Guid guid);

        TOperationGroup Create<TOperationGroup>()
            where TOperationGroup : OperationGroupBase;
    }
}
