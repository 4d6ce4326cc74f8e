namespace PhotosManager.Views.Dialogs
{
    public sealed partial class AndroidImportPromptErrorDialog : BaseContentDialog
    {
        public AndroidImportPromptErrorDialog(ulong folderKey, PhotosManager.Interfaces.INotificationService notificationService)
        {
            InitializeComponent();
            DataContext = ViewModel = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<PhotosManager.ViewModels.ImportPromptErrorViewModel>();

            ViewModel.Initialize(folderKey, notificationService);
        }

        public PhotosManager.ViewModels.ImportPromptErrorViewModel ViewModel { get; }

        private void ImportPromptErrorDialog_Opened(global::Microsoft.UI.Xaml.Controls.ContentDialog sender, global::Microsoft.UI.Xaml.Controls.ContentDialogOpenedEventArgs args)
        {
            ViewModel.DialogOpened();
        }

        private void ImportPromptErrorDialog_Closed(global::Microsoft.UI.Xaml.Controls.ContentDialog sender, global::Microsoft.UI.Xaml.Controls.ContentDialogClosedEventArgs args)
        {
            if (args.Result != global::Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary)
            {
                ViewModel.ExitImport();
            }
        }
    }
}
