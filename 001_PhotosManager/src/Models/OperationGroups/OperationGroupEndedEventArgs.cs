/*
 * Event data that hands the ended value operation group, typed by value and by operation metadata,
 * to event handlers.
 */
using PhotosManager.Interfaces;
using PhotosManager.Models;
using System;

namespace PhotosManager.Models.OperationGroups;

public class OperationGroupEndedEventArgs<TValue, TMetadata> : EventArgs where TMetadata : IOperationMetadata
{
    public OperationGroupEndedEventArgs(ValueOperationGroup<TValue, TMetadata> operationGroup)
    {
        OperationGroup = operationGroup;
    }

    public ValueOperationGroup<TValue, TMetadata> OperationGroup { get; }
}
