/*
 * Per-page telemetry state: page name, focus flag and counters, optional folder key, OneDrive flag
 * and a focused-time stopwatch.
 */
using System.Diagnostics;

namespace PhotosManager.Interfaces;

public interface ITelemetryView
{
    string PageName { get; }

    bool IsFocused { get; set; }

    uint FocusGainCount { get; set; }

    uint InteractionCount { get; set; }

    ulong? FolderKey { get; }

    bool IsOneDriveFolder { get; }

    Stopwatch TimeSpentFocused { get; }
}
