/*
 * Sets up the dialog for creating a folder. The parameterless constructor gets the view model and
 * telemetry service from the default service container and sets localized button captions. The
 * keyed constructor also sets a localized title and the folder key on that view model. Opening the
 * dialog logs a telemetry event for the create-folder command.
 */
using Microsoft.UI.Xaml.Controls;
using Photos.Telemetry;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using CommunityToolkit.Mvvm.DependencyInjection;
#nullable enable

namespace PhotosManager.Views.Dialogs
{
    public sealed partial class CreateFolderDialog : BaseContentDialog
    {
        private readonly ITelemetryService _telemetryService;

        public CreateFolderDialog()
        {
            this.InitializeComponent();
            DataContext = ViewModel = Ioc.Default.GetRequiredService<CreateFolderViewModel>();
            _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
            PrimaryButtonText = "CreateFolderDialog_CreateButtonText".Localized();
            SecondaryButtonText = "CreateFolderDialog_CancelButtonText".Localized();
        }

        public CreateFolderDialog(ulong key)
            : this()
        {
            // This works only because the chained constructor has already assigned ViewModel;
            // without that chaining it would be null here.
            ViewModel.CreateFolderDialogTitle = "CreateFolderDialog_Title".Localized();
            ViewModel.FolderKey = key;
        }

        public CreateFolderViewModel ViewModel { get; }

        private void CreateFolderDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
        {
            _telemetryService.LogDialogOpened(CommandName.CreateFolder);
        }
    }
}
