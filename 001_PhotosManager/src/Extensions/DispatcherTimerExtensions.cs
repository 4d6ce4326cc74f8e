using System;
using Microsoft.UI.Xaml;

namespace PhotosManager.Extensions;

public static class DispatcherTimerExtensions
{
    /// <summary>
    /// Restarts the timer, so the first tick comes one new interval from now.
    /// </summary>
    public static void StartWithNewInterval(this DispatcherTimer timer, TimeSpan interval)
    {
        timer.Stop();
        timer.Interval = interval;
        timer.Start();
    }
}
