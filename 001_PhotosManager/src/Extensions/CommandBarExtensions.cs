using Microsoft.UI.Xaml.Controls;
using System.Collections.Generic;
using System.Linq;

namespace PhotosManager.Extensions;

public static class CommandBarExtensions
{
    /// <summary>
    /// Flipping the flag twice leaves it unchanged but forces the bar to rebuild its overflow.
    /// </summary>
    public static void RefreshOverflow(this CommandBar commandBar)
    {
        // Toggle the IsDynamicOverflowEnabled property to refresh the overflow, showing icons where they are available
        commandBar.IsDynamicOverflowEnabled = !commandBar.IsDynamicOverflowEnabled;
        commandBar.IsDynamicOverflowEnabled = !commandBar.IsDynamicOverflowEnabled;
    }

    public static IEnumerable<ICommandBarElement> GetAllCommands(this CommandBar commandBar)
    {
        return Enumerable.Concat(commandBar.PrimaryCommands, commandBar.SecondaryCommands);
    }
}
