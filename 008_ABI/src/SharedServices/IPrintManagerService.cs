/*
 * Exposes the system print manager and an asynchronous call that shows the print dialog.
 */
using Windows.Foundation;
using Windows.Graphics.Printing;

namespace SharedServices;

internal interface IPrintManagerService
{
    public PrintManager GetPrintManager();
    public IAsyncOperation<bool> ShowPrintDialogAsync();
}
