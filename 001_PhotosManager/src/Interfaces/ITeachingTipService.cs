using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Interfaces;

/// <summary>
/// Manages teaching tip state machine flow. 
/// </summary>
public interface ITeachingTipService
{
    /// <summary>
    /// Starts async teaching tip logic. Flow has 60s timeout if it doesn't hit a blocker.
    /// </summary>
    Task StartAsync();

    /// <summary>
    /// Waits until teaching tip is finished or flow is cancelled.
    /// </summary>
    /// <param name="tip"> Teaching tip to show </param>
    Task QueueAndWaitAsync(TeachingTip tip);
}
