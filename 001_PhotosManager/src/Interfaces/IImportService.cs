/*
 * Tracks import item keys and a per-key map to operation group Guids. SelectKeys, DeselectAll,
 * Reset and SetImportKeys change this state. ImportChanged is a TypedEventHandler whose sender is
 * the service.
 */
using System;
using System.Collections.Generic;
using PhotosManager.Services;

namespace PhotosManager.Interfaces
{
    public interface IImportService
    {
        event Windows.Foundation.TypedEventHandler<IImportService, ImportChangedEventArgs> ImportChanged;

        IList<ulong> ImportKeys { get; }

        Dictionary<ulong, Guid> ImportOperationGroupIds { get; }

        void SelectKeys(IReadOnlyList<ulong> keys);

        void DeselectAll();

        void Reset();

        void SetImportKeys(IList<ulong> keys);
    }
}
