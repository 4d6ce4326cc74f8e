/*
 * User control that resolves its AccountsViewModel from the default Ioc container and uses it as
 * both ViewModel and DataContext.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using PhotosManager.ViewModels;

using CommunityToolkit.Mvvm.DependencyInjection;
using OneDriveUI.OneDrive;

namespace PhotosManager.Views.Controls
{
    public sealed partial class AccountsView : UserControl
    {
        public AccountsViewModel ViewModel { get; private set; }
        public AccountsView()
        {
            this.InitializeComponent();
            // GetRequiredService throws if no AccountsViewModel is registered, so construction
            // fails.
            this.DataContext = ViewModel = Ioc.Default.GetRequiredService<AccountsViewModel>();
        }
    }
}
