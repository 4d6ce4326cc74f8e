/*
 * Exposes what a view binds to: the recommendations, the albums and the selected account.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using OneDriveUI.Models;
using System.Collections.ObjectModel;

namespace OneDriveUI.OneDrive
{
    public interface IGraphObservable
    {
        ObservableCollection<Recommendation> Recommendations { get; }
        IUserAccount SelectedODAccount { get; }
        ObservableCollection<Album> Albums { get; }
    }
}
