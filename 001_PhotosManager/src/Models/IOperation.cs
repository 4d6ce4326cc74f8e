/*
 * Identifies an operation by Guid and exposes read-only cancelled and completed flags.
 */
using System;

namespace PhotosManager.Models;

public interface IOperation
{
    Guid Id { get; }
    bool IsCancelled { get; }
    bool IsCompleted { get; }
}
