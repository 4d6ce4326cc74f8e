/*
 * Defines print layout choices for margin, scaling and photo size, along with the print service.
 * The service registers and unregisters for printing, tags telemetry with a correlation GUID, and
 * builds its content from StorageFile items through set, append and clear calls. It shows either
 * the asynchronous dialog or a legacy dialog that takes a file path.
 */
using System;
using Windows.Foundation;
using Windows.Graphics.Printing;
using Windows.Storage;

namespace SharedServices;

public enum PhotoMargin
{
    Normal = 0,
    Uniform,
}

public enum PhotoScale
{
    ShrinkToFit = 0,
    Crop,
}

public enum PhotoSize
{
    SizeFullPage = 0,
    Size8x10,
    Size5x7,
    Size4x6,
    SizeHagakiPostcard,
    Size3d5x5,
    Size2d5x3d5,
    SizeMetricWallet,
}

public interface IPrintService
{
    public void EnsureRegistered();

    public void EnsureUnregistered();

    public void SetTelemetryCorrelationGuid(Guid correlationGuid);

    public void AppendPrintContent(StorageFile item);

    public void SetPrintContent(StorageFile item);
    public void ClearPrintContent();

    public IAsyncOperation<bool> ShowPrintDialogAsync();

    public bool ShowLegacyPrintDialog(string filePath);
}
