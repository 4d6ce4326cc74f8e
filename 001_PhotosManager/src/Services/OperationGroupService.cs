using CommunityToolkit.Mvvm.DependencyInjection;
using PhotosManager.Interfaces;
using PhotosManager.Models.OperationGroups;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PhotosManager.Services;

/// <summary>
/// Keeps operation groups keyed by their Id until they are cancelled; groups are only removed on
/// cancellation.
/// </summary>
public class OperationGroupService : IOperationGroupService
{
    public Dictionary<Guid, OperationGroupBase> OperationGroups { get; } = [];

    /// <summary>
    /// An unknown id does nothing; the group is removed only after its own cancellation has
    /// completed.
    /// </summary>
    public async Task CancelOperationAsync(Guid operationId)
    {
        OperationGroups.TryGetValue(operationId, out var operationGroup);
        if (operationGroup != null)
        {
            await operationGroup.CancelAsync();
            OperationGroups.Remove(operationId);
        }
    }

    /// <summary>
    /// Initiates a new operation group (such as a user-initiated move, send to, delete operation) and adds it to the internal dictionary of groups.
    /// </summary>
    /// <typeparam name="TOperationGroup">An OperationGroupBase-derived operation group handler.</typeparam>
    /// <returns>A new TOperationGroup instance that is derived from OperationGroupBase and thus contains backing code for processing changes to StorageFiles.</returns>
    public TOperationGroup Create<TOperationGroup>() where TOperationGroup : OperationGroupBase
    {
        // Each group is resolved from the container, so TOperationGroup must be registered there;
        // Add throws if the Id is already present.
        var group = Ioc.Default.GetRequiredService<TOperationGroup>();
        OperationGroups.Add(group.Id, group);
        return group;

    }
}
